/*
 * Checks each row of the return's datatableJSB table and gathers one message for each row whose
 * fpbl value is outside the range 0 to 1, and an empty list means no errors.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Data;
using eTax.Library;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T061015.T961015008.R061015048
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> errorMessages = new List<string>();

            DataTable dt = (UserControlReturn as UserControl061015048).datatableJSB;
            // Row numbers in messages start at 1 and count every table row, including rows that
            // pass.
            int rowNum = 1;
            foreach (DataRow dr in dt.Rows)
            {
                if (Report.ToDecimal(dr["fpbl"]) < 0 || Report.ToDecimal(dr["fpbl"]) > 1)
                    errorMessages.Add("A109010，第" + rowNum + "行“分配比例”应大于等于0且小于等于1。");
                rowNum++;
            }


            return errorMessages;
        }
    }
}
