using System.Windows.Forms;

using eTax.Library.Log;
using eTax.Library.IO;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Account;

using FarPoint.Win.Spread;
using eTax.Data.Report.Logic;
using eTax.Data.Register.SB.SummaryReturns;

using FarPoint.Win.Spread.CellType;

using eTax.Data.Register;
using eTax.Data.Protocol;

using eTax.Data.Register.SB.T061001005;
using eTax.Data.Register.SB.FormSet1038;
using eTax.Data.Register.SB.FormSet1048;
using eTax.Data.Register.SB.CorporateTaxReturn;
using eTax.Data.Register.DJ;
using System.Data.SQLite;
using eTax.Data.Register.SB.CorporateTaxReturn.Equity;

namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// Selects the layout used when a report is exported to or read from Excel; Common is the
    /// default.
    /// </summary>
    public enum ExcelReturnType
    {
        Common,
        ReportHeader,
        PayablesAssetsLiabilitiesSummary,
        FixedAssetsDetail,
        LongTermDeferredExpenseDetail,
        IntangibleAssetsDetail,
        LongTermEquityInvestmentDetail,
        LongTermStockInvestmentDetail,
        InventoryDetail,
        ExpenseAllocationDetail,
        OtherEquityItemsSummary,
        BalanceSheetExplanation,
        IncomeStatementReport,
        IncomeStatementMain,
        BudgetCalculationSheet,
        BalanceSheetDetail,
        BalanceSheetSupplement,
        MainBusinessRevenueDetail
    }
}
