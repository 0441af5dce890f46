using System;
using System.Collections.Generic;

namespace eTax.TaxForm.T061015.T061015100
{
    /// <summary>
    /// T61015-100中介类
    /// </summary>
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// 找到该行该列的数值
        /// </summary>
        /// <param name="FormName"></param>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public Decimal ReturnText(String FormName, int row, int column)
        {
            // Reads the numeric value of a cell on another form, chosen by its form code. There is
            // no check on the form or the cell.
            return GetReturn(FormName).FindCell(row, column).Value;
        }

        /// <summary>
        /// 设置该行该列的数值
        /// </summary>
        /// <param name="FormName"></param>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <param name="Value"></param>
        public void SetText(String FormName, int row, int column, decimal Value)
        {
            GetReturn(FormName).SetEditorValue(row, column, Value);
        }

        /// <summary>
        /// 申报数据检验中介方法
        /// </summary>
        /// <returns>验证结果列表</returns>
        public override List<String> Validate()
        {
            // This mediator adds no checks of its own across forms.
            return null;
        }

        /// <summary>
        /// 中介同步方法
        /// </summary>
        /// <param name="changedReturn"></param>
        /// <param name="changedRow"></param>
        /// <param name="changedColumn"></param>
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            //中介实时计算实现实现
            SetText("061015100", 4, 1, ReturnText("061015088", 1, 1));
            // Copies rows 1, 24 and 18 of form 061015088 into rows 4, 5 and 10 of this form.
            // Column 1 is copied to column 1, and column 2 to column 2. This runs on every change,
            // whichever form or cell changed, so these six cells always follow 061015088.
            SetText("061015100", 5, 1, ReturnText("061015088", 24, 1));
            SetText("061015100", 10, 1, ReturnText("061015088", 18, 1));
            SetText("061015100", 4, 2, ReturnText("061015088", 1, 2));
            SetText("061015100", 5, 2, ReturnText("061015088", 24, 2));
            SetText("061015100", 10, 2, ReturnText("061015088", 18, 2));

        }
    }

    internal class ReportHelperT061015100
    {
    }
}
