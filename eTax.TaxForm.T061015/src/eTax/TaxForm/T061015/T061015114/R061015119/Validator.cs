/*
 * Checks the values on a return form's user control and returns one error message for each failed
 * rule. Validate reads cells by row and column through ReturnText and applies rules tied to the
 * zsfs flags of ZSFSDM405, ZSFSDM407 and ZSFSDM406, then rules that apply in every case.
 * WarningValidate always returns an empty list.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061015;

namespace eTax.TaxForm.T061015.T061015114.R061015119
{
    public class Validator : ValidatorBase
    {
        private T061015110Helper QYSDSHelper
        {
            get { return helper as T061015110Helper; }
        }

        private decimal ReturnText(int row, int column)
        {
            return ( UserControlReturn.FindCell(row, column).Value );
        }

        private UserControl061015119 UserControl
        {
            get { return UserControlReturn as UserControl061015119; }
        }

        public override List<string> Validate()
        {
            List<string> _validateResult = new List<string>();

            // When this flag is set, DataTableZH must contain at least one row.
            if (UserControl.ZSFSDM405.zsfs)
            {
                if (UserControl.DataTableZH.Rows.Count == 0)
                    _validateResult.Add("F400表，核定方式为按收入总额核定应纳税所得额的企业，项目不能为空。");
            }
            if (UserControl.ZSFSDM407.zsfs)
            {
                if (ReturnText(12, 1) <= 0)
                    _validateResult.Add("F400表，核定方式为按经费支出换算应纳税所得额的企业，第12行应大于0。");
            }
            if (UserControl.ZSFSDM406.zsfs)
            {
                if( ReturnText(16, 1) <= 0 )
                    _validateResult.Add("F400表，核定方式为按成本费用核定应纳税所得额的企业，第16行应大于0。");
            }

             // Rows 14 and 18 must lie from 0 inclusive to 1 exclusive. For example, 0.25 passes,
             // while 1 or -0.1 adds a message.
             if (ReturnText(14, 1) >= 1 || ReturnText(14, 1) < 0)
                    _validateResult.Add("F400表，第14行数值有误。");

            if (ReturnText(18, 1) >= 1 || ReturnText(18, 1) < 0)
                _validateResult.Add("F400表，第18行数值有误。");

            // Row 22's text is required only when row 20 or row 21 holds a positive value.
            if ((ReturnText(20, 1) > 0 || ReturnText(21, 1) > 0) && string.IsNullOrEmpty(UserControl.FindCell(22, 1).Text))
                _validateResult.Add("F400表，填写了税务机关认可的其他合理方法，税务机关认可的其他合理方法计算过程不能为空。");

            return _validateResult;
        }

        public override List<string> WarningValidate()
        {
            List<string> _validateResult = new List<string>();



            return _validateResult;
        }
    }
}
