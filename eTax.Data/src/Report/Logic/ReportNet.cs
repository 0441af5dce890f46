/*
 * Delegates for reading and writing decimal report values by row and column or by row alone, plus
 * formula token kinds.
 */
namespace eTax.Data.Report.Logic
{
    public delegate decimal GetCellValueDelegate(int row, int column);
    public delegate void SetCellValueDelegate(int row, int column, decimal value);
    public delegate decimal GetRowValueDelegate(int row);
    public delegate void SetRowValueDelegate(int row, decimal value);

    public enum TokenType
    {
        Function,
        Cell,
        LeftBracket,
        RightBracket,
        Operator
    }
}
