/*
 * Checks the return's cells, read by index through UserControlReturn, against fixed rules and
 * collects one message for each rule that fails. Opening and closing totals must match exactly.
 * Corporate capital must be at least its state-owned part. Paid-in capital must be at least the
 * sum of its component cells for each year. An empty list means every check passed.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008119.R061008126
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Returns the decimal Value of the cell found by index.
        /// </summary>
        decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> result = new List<string>();

            decimal decimal37 = ReturnText(37);
            decimal decimal112 = ReturnText(112);
            // Decimal equality is exact, so any difference, however small, adds the message.
            if (decimal37 != decimal112)
            {
                result.Add("资产总计年初数等于负债和所有者权益（或股东权益）总计年初数\n");
            }
            decimal decimal71 = ReturnText(71);
            decimal decimal153 = ReturnText(153);
            if (decimal71 != decimal153)
            {
                result.Add("资产总计年末数等于负债和所有者权益（或股东权益）总计年末数\n");
            }
            decimal decimal99 = ReturnText(99);
            decimal decimal100 = ReturnText(100);
            if (decimal99 < decimal100)
            {
                result.Add("法人资本年初数应大于等于国有法人资本年初数\n");
            }
            decimal decimal96 = ReturnText(96);
            decimal[] array = new decimal[8];
            decimal temp1;
            temp1 = 0m;
            // Sums cells 97 through 102 except 100, the state-owned part already within corporate
            // capital; only the first six array slots are filled.
            for (int i = 0; i < 6; i++)
            {
                array[i] = ReturnText(i + 97);
                if (i + 97 != 100)
                    temp1 = temp1 + array[i];
            }
            if (decimal96 < temp1)
            {
                result.Add("实收资本（或股本）年初数应大于等于国家资本年初数、集体资本年初数、法人资本年初数、个人资本年初数、外商资本年初数之和\n");
            }
            decimal decimal137 = ReturnText(137);
            decimal temp2 = 0m;
            // This is the closing-year form of the loop above, summing 138, 139, 140, 142 and 143
            // and skipping 141.
            for (int i = 0; i < 6; i++)
            {
                if (i + 138 != 141)
                    temp2 = temp2 + ReturnText(i + 138);
            }
            if (decimal137 < temp2)
            {
                result.Add("实收资本（或股本）年末数应大于等于国家资本年末数、集体资本年末数、法人资本年末数、个人资本年末数、外商资本年末数之和\n");
            }
            decimal decimal140 = ReturnText(140);
            decimal decimal141 = ReturnText(141);
            if (decimal140 < decimal141)
            {
                result.Add("法人资本年末数应大于等于国有法人资本年末数\n");
            }

            // Messages appear in the order the checks run.
            return result;
        }
    }
}
