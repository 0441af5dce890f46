/*
 * Reads totals from the return's cells and lists a message for each balance-sheet total that does
 * not match.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Transactions;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using System.Data.SqlClient;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;


using eTax.Controller;
using eTax.Data;
using eTax.Library;
using eTax.TaxForm;

using FarPoint.Win.Spread.CellType;

namespace eTax.TaxForm.T061008.T061008233.R061008233
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Returns the decimal value of the cell at the given row and column of the return grid.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
        public override List<string> Validate()//验证
        {
            List<string> ls = new List<string>();
            // Compares row 25 with row 26, using columns 1 and 3 for end balances; any nonzero
            // difference adds a message.
            if (ReturnText(25, 1) != ReturnText(26, 3)) ls.Add("B233“资产总计”期末余额应等于“负债和净资产总计”期末余额");
            if (ReturnText(25, 2) != ReturnText(26, 4)) ls.Add("B233“资产总计”年初余额应等于“负债和净资产总计”年初余额。");

            // An empty list means both checks passed.
            return ls;
        }
    }
}
