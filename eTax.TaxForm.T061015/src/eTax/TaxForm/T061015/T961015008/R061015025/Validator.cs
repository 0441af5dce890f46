/*
 * Checks form cells and returns one message per failed check, in check order; an empty list means
 * every check passed. Cells are read through the inherited GetSpreadValue and compared as decimals
 * via Report.ToDecimal.
 */
using System.Collections.Generic;
using FarPoint.Win.Spread;
using eTax.Library;
using eTax.Data;
using eTax.Controller.Controllers;
using eTax.Controller.Models;

namespace eTax.TaxForm.T061015.T961015008.R061015025
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> list = new List<string>();

            // i runs 1, 3, …, 11, giving six column pairs on rows 1–27; spread column i+3 is
            // reported as column i, so i=1 compares spread columns 4 and 5.
            for (int i = 1; i < 12; i += 2)
            {
                for (int j = 1; j < 28; j++)
                {
                    if (Report.ToDecimal(GetSpreadValue(j, i + 3)) < Report.ToDecimal(GetSpreadValue(j, i + 4)))
                        list.Add("A105081，第" + j + "行第" + i + "列填报的固定资产原值应大于等于第" + j + "行第" + (i + 1) + "列税收折旧（扣除）额");
                }
            }

            // Each listed row l is checked at columns 18 vs 19, and the row after it at 17 vs 19;
            // messages call these columns 15, 14 and 16.
            List<int> list2 = new List<int>() { 2, 5, 9, 12, 17, 20, 23, 26 };
            foreach (int l in list2)
            {
                if (Report.ToDecimal(GetSpreadValue(l, 18)) > Report.ToDecimal(GetSpreadValue(l, 19)))
                    list.Add("A105081，第" + l + "行第15列正常折旧额应大于等于零且小于等于第" + l + "行第16列税收折旧额");

                if (Report.ToDecimal(GetSpreadValue(l + 1, 17)) > Report.ToDecimal(GetSpreadValue(l + 1, 19)))
                    list.Add("A105081，第" + (l + 1) + "行第14列会计折旧额应大于等于零且小于等于第" + (l + 1) + "行第16列税收折旧额");
            }

            return list;
        }
    }
}
