/*
 * Checks three rules between cells of the return and returns one message for each rule broken, or
 * an empty list when all pass. Cell 20 must be at least cells 21 plus 22, cell 23 at least cell
 * 24, and cell 25 at least cell 26. For example, 100 against 60+50 fails.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008119.R061008119
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads the decimal value of the cell at this index in the return control.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return this.UserControlReturn.FindCell(index).Value;
        }
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            decimal cell_6 = ReturnText(20);
            decimal cell_7 = ReturnText(21);
            decimal cell_8 = ReturnText(22);
            if (cell_6 < cell_7 + cell_8)
            {
                list.Add("房屋、建筑物金额应大于等于营业用房金额与职工住宅金额之和\n");
            }
            decimal cell_9 = ReturnText(23);
            decimal cell_10 = ReturnText(24);
            if (cell_9 < cell_10)
            {
                list.Add("交通运输工具金额应大于等理赔查勘车金额\n");
            }
            decimal cell_11 = ReturnText(25);
            decimal cell_12 = ReturnText(26);
            if (cell_11 < cell_12)
            {
                list.Add("机器设备金额应大于等于电子设备金额\n");
            }
            return list;
        }
    }
}
