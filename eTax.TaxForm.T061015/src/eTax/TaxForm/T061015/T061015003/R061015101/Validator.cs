/*
 * Checks each row of the control's JSB table: rows blank in every listed column are deleted, and
 * in other rows each blank column except index 11 yields a message with 1-based row and column.
 */
using System.Collections.Generic;
using eTax.Library;


namespace eTax.TaxForm.T061015.T061015003.R061015101
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {

            int lineCount = (UserControlReturn as UserControl061015101).datatableJSB.Rows.Count;
            string[] cols = (UserControlReturn as UserControl061015101).columnName;
           
            List<string> msg = new List<string>();
            // Walking from the last row up keeps RemoveAt from shifting rows not yet visited, so i
            // remains correct.
            for (int i = lineCount; i > 0; i--)
            {
                List<int> rltEmptyCols = new List<int>();
                for (int j = 0; j < cols.Length; j++)
                    if (string.IsNullOrEmpty(eTax.Library.Report.ToString((UserControlReturn as UserControl061015101).datatableJSB.Rows[i - 1][j])))
                        rltEmptyCols.Add(j);

                // With 12 columns, a row whose 12 values are all blank is removed without a
                // message.
                if (rltEmptyCols.Count == cols.Length)
                    (UserControlReturn as UserControl061015101).datatableJSB.Rows.RemoveAt(i - 1);
                else
                    foreach (int colindex in rltEmptyCols)
                    {
                        if (colindex != 11)
                            msg.Add("B01第" + i + "行第" + (colindex + 1) + "列值不得为空！");
                    }
            }

            return msg;
        }
    }
}
