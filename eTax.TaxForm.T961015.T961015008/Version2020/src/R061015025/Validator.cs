/*
 * Validate reads cells through the inherited GetSpreadValue, compares them as decimals, and adds a
 * message for each failed rule; an empty list means every check passed.
 */
using System.Collections.Generic;

using eTax.Controller;
namespace eTax.TaxForm.T961015.T961015008.R061015025
{
    public class Validator:ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> CG = new List<string>();

            // j takes the values 1, 3, …, 11; for j=1, spread columns 4 and 5 are compared, but
            // the message reports them as columns 1 and 2.
            for (int j = 1; j < 12; j += 2)
            {
                for (int i = 1; i < 28; i++)
                {
                    if (Library.Report.ToDecimal(GetSpreadValue(i, j + 3)) < Library.Report.ToDecimal(GetSpreadValue(i, j + 4)))
                        CG.Add("A105081，第" + i + "行第" + j + "列填报的固定资产原值应大于等于第" + i + "行第" + (j + 1) + "列税收折旧（扣除）额");
                }
            }
            List<int> rows = new List<int>(); rows.Add(2); rows.Add(5); rows.Add(9); rows.Add(12); rows.Add(17); rows.Add(20); rows.Add(23); rows.Add(26);
            // Each listed row i checks its column 18 against 19, and row i+1 checks column 17
            // against 19.
            foreach (int i in rows)
            {
                if (Library.Report.ToDecimal(GetSpreadValue(i, 18)) > Library.Report.ToDecimal(GetSpreadValue(i, 19)))
                    CG.Add("A105081，第" + i + "行第15列正常折旧额应大于等于零且小于等于第" + i + "行第16列税收折旧额");
                if (Library.Report.ToDecimal(GetSpreadValue(i + 1, 17)) > Library.Report.ToDecimal(GetSpreadValue(i + 1, 19)))
                    CG.Add("A105081，第" + (i + 1) + "行第14列会计折旧额应大于等于零且小于等于第" + (i + 1) + "行第16列税收折旧额");
            }
            return CG;
        }
    }
}
