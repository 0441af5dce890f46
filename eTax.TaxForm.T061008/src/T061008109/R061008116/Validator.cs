/*
 * Checks a return form by reading numeric cells by index and comparing eight pairs of cells, where
 * the first cell of each pair must be at least the second. Each failing pair appends a Chinese
 * message to the list that Validate returns, and an empty list means every check passed.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008109.R061008116
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Returns the decimal Value of the cell that UserControlReturn finds at this index, so
        /// every check compares numbers rather than cell text.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> result = new List<string>();

            decimal settlementReserve = ReturnText(6);
            decimal clientReserve = ReturnText(7);
            // Equal values pass, and only a strictly smaller first cell adds a message, e.g. 100
            // against 120.
            if (settlementReserve < clientReserve) { result.Add("结算备付金大于等于客户备付金\n"); }

            decimal intangibleAssets = ReturnText(25);
            decimal tradingSeatFee = ReturnText(26);
            if (intangibleAssets < tradingSeatFee) { result.Add("无形资产大于等于交易席位费\n"); }

            decimal settlementReserveEnd = ReturnText(35);
            decimal clientReserveEnd = ReturnText(36);
            if (settlementReserveEnd < clientReserveEnd) { result.Add("结算备付金大于等于客户备付金\n"); }

            decimal intangibleAssetsEnd = ReturnText(54);
            decimal tradingSeatFeeEnd = ReturnText(55);
            if (intangibleAssetsEnd < tradingSeatFeeEnd) { result.Add("无形资产大于等于交易席位费\t\n"); }

            decimal shortTermLoans = ReturnText(62);
            decimal pledgedLoans = ReturnText(63);
            if (shortTermLoans < pledgedLoans) { result.Add("短期借款大于等于质押借款\n"); }

            decimal corporateCapital = ReturnText(85);
            decimal stateCorporateCapital = ReturnText(86);
            if (corporateCapital < stateCorporateCapital) { result.Add("法人资本大于等于国有法人资本\n"); }

            decimal shortTermLoansEnd = ReturnText(99);
            decimal pledgedLoansEnd = ReturnText(100);
            if (shortTermLoansEnd < pledgedLoansEnd) { result.Add("短期借款大于等于质押借款\n"); }

            decimal corporateCapitalEnd = ReturnText(122);
            decimal stateCorporateCapitalEnd = ReturnText(123);
            if (corporateCapitalEnd < stateCorporateCapitalEnd) { result.Add("法人资本大于等于国有法人资本\n"); }

            // Messages follow the order of the checks, and the same message can appear twice when
            // both pairs of one kind fail.
            return result;
        }
    }
}
