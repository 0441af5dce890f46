/*
 * Adds one balance-sheet rule to the shared validation for return 061008234. It applies only when
 * the current account is a general VAT taxpayer. Validate reads column 1 of rows 16 and 37 through
 * ReturnText, and it adds one error message when either cell is zero.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using FarPoint.Win.Spread.CellType;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.Project;
using eTax.Library;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Library.Log;
using eTax.Library.UIControls;

using eTax.Data.Report.Helper.T061008;
using DevExpress.XtraEditors.DXErrorProvider;


namespace eTax.TaxForm.T061008.T061008234
{
    /// <summary>
    /// 中介处理对象
    /// </summary>
    public class Mediator : MediatorBase
    {

       
        /// <summary>
        /// Reads the decimal value of one cell (row index, column) from the named return's control
        /// that GetReturn finds.
        /// </summary>
        public decimal ReturnText(string FormName, int index, int column)
        {
           return GetReturn(FormName).FindCell(index, column).Value;


        }
        /// <summary>
        /// 重载的验证方法
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> list = new List<string>();

            if (Helper.CurrentAccount.IsZzsYbNsr() == true)//2012年7月修正 企业会计一般纳税人验证需求
            {
                // Both cells are in column 1. A zero in either one adds the same message, so the
                // list never holds more than one entry.
                if (this.ReturnText("061008234", 16, 1) == 0 || this.ReturnText("061008234", 37, 1) == 0)
                    list.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");

            }
            return list;
        }

       
    }
}
