/*
 * Base for per-return calculators: ReportFactory.InitialReturn creates a named subclass through
 * reflection, or this class itself when none exists, and sets UserControlReturn. The return
 * control then calls the virtual hooks when cells, combos, grids, spreads or referenced returns
 * change. Every hook is empty here, so the plain base is a calculator that changes nothing. Helper
 * and mediator are read through the return's parent report, and the protected helpers read and
 * write the return's editors and spread.
 */
using eTax.Library;
using eTax.Data.Report.Helper;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;

namespace eTax.TaxForm
{
    /// <summary>
    /// 报表片计算器基类
    /// </summary>
    public class ReturnCalculatorBase
    {
        /// <summary>
        /// 报表片
        /// </summary>
        public UserControlReturnBase UserControlReturn;

        /// <summary>
        /// 报表Helper
        /// </summary>
        protected ReportHelper helper
        {
            // Read through the parent report on every access, so it follows that report's current
            // helper; UserControlReturn and its ParentReport must already be set.
            get { return UserControlReturn.ParentReport.Helper; }
        }

        /// <summary>
        /// 报表映射器
        /// </summary>
        protected MediatorBase mediator
        {
            // Like helper, this follows whatever mediator the parent report holds at the time of
            // the call.
            get { return UserControlReturn.ParentReport.Mediator; }
        }

        /// <summary>
        /// 计算报表片
        /// </summary>
        /// <param name="changedRow">行</param>
        /// <param name="changedColumn">列</param>
        public virtual void Calculate(int changedRow, int changedColumn)
        {

        }

        /// <summary>
        /// 计算报表片
        /// </summary>
        /// <param name="index">选中项索引</param>
        public virtual void CalculateComboEditor(int index)
        {

        }

        /// <summary>
        /// 计算报表片
        /// </summary>
        /// <param name="changedFieldName">列名称</param>
        /// <param name="changedRowHandle">行</param>
        public virtual void CalculateGrid(string changedFieldName, int changedRowHandle)
        {

        }

        /// <summary>
        /// 计算报表片
        /// </summary>
        /// <param name="changedView">改变的View</param>
        /// <param name="changedFieldName">改变的字段</param>
        /// <param name="changedRowHandle">改变的行</param>
        public virtual void CalculateGrid(BaseView changedView, string changedFieldName, int changedRowHandle)
        {
            // The grid overloads chain downward: the four-argument form calls this one, which
            // calls CalculateGrid(field, row), so overriding the two-argument form catches every
            // grid change unless a longer form is overridden.
            CalculateGrid(changedFieldName, changedRowHandle);
        }

        /// <summary>
        /// 计算报表片
        /// </summary>
        /// <param name="changedView">改变的View</param>
        /// <param name="changedFieldName">改变的字段</param>
        /// <param name="changedRowHandle">改变的行</param>
        /// <param name="newValue">值改变之后的新值</param>
        public virtual void CalculateGrid(BaseView changedView, string changedFieldName, int changedRowHandle, object newValue)
        {
            // The new value is dropped here, so only overrides of this form see it.
            CalculateGrid(changedView, changedFieldName, changedRowHandle);
        }

        /// <summary>
        /// 设置单元格的值
        /// </summary>
        /// <param name="row">单元格的行号</param>
        /// <param name="column">单元格的列号</param>
        /// <param name="value">值</param>
        protected bool SetCellValue(int row, int column, decimal value)
        {
            // Returns whatever SetEditorValue reports, without comparing against the old value.
            return UserControlReturn.SetEditorValue(row, column, value);
        }

        /// <summary>
        /// 设置单元格的值
        /// </summary>
        /// <param name="row">单元格的行号</param>
        /// <param name="column">单元格的列号</param>
        /// <param name="value">值</param>
        protected bool SetSpreadValue(int row, int column, decimal value)
        {
            // Compares after Report.ToDecimal and writes only on a difference: a cell holding 5
            // set to 5 returns false with no write, and set to 6 it writes and returns true.
            if (Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column)) == value)
                return false;
            else
            {
                UserControlReturn.SetSpreadValue(row, column, value);
                return true;
            }
        }

        /// <summary>
        /// 返回单元格的值
        /// </summary>
        /// <param name="row">单元格的行号</param>
        /// <param name="column">单元格的列号</param>

        protected decimal GetSpreadValue(int row, int column)
        {
            // The raw spread content passes through Report.ToDecimal, so callers always get a
            // decimal.
            return Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }

        /// <summary>
        /// 返回单元格的值
        /// </summary>
        /// <param name="row">单元格的行号</param>
        /// <param name="column">单元格的列号</param>

        protected decimal GetCellValue(int row, int column)
        {
            // Reads the cell's Value directly from FindCell, with no conversion.
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// gridview行数发生变化
        /// </summary>
        /// <param name="changedView">改变的View</param>
        public virtual void RowCountChanged(BaseView changedView)
        {

        }

        /// <summary>
        /// 计算报表片，主要用于SPR类型的
        /// </summary>
        /// <param name="changedRow">行</param>
        /// <param name="changedColumn">列</param>
        public virtual void CalculateFpSpread(int changedRow, int changedColumn)
        {

        }
        
        /// <summary>
        /// 计算报表片
        /// </summary>
        /// <param name="changedRow">行</param>
        /// <param name="changedColumn">列</param>
        public virtual void CalculateReference(UserControlReturnBase changedReturn, int changedRow, int changedColumn)
        {

        }
    }
}
