/*
 * Validates the form by reading four cells by index and comparing them in two pairs, adding one
 * fixed message for each pair that differs; an empty list means both pairs matched.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T061008.T061008158.R061008158
{
    public class Validator : ValidatorBase
    {
        public Validator()
        {

        }

        #region 返回单元格数值
        /// <summary>
        /// Looks up the cell by its index through UserControlReturn and returns its decimal Value.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }
        #endregion

        public override List<string> Validate()
        {
            List<string> Msg = new List<string>();
            //B158资产年初数合计等于负债和净资产年初数总计
             decimal R25C3, R67C3;
            R25C3 = ReturnText(25);
            R67C3 = ReturnText(67);
            // The comparison is exact, so 100.00 against 100.01 adds the message.
            if (R25C3 != R67C3)
            {
                Msg.Add("B158资产年初数合计等于负债和净资产年初数总计");
            }

            //B158资产期末数合计等于负债和净资产期末数总计
            decimal R47C4, R87C4;
            R47C4 = ReturnText(47);
            R87C4 = ReturnText(87);
            if (R47C4 != R87C4)
            {
                Msg.Add("B158资产期末数合计等于负债和净资产期末数总计");
            }
            
            // Both checks always run, so zero, one or two messages can come back.
            return Msg;
           
        }
    }
}
