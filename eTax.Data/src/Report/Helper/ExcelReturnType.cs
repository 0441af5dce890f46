/*
 * Lists every Excel layout a report can select for export or import; a value is only a selector
 * and carries no data. Values are numbered from 0 in declaration order, so adding a member
 * anywhere but at the end shifts the number of every later member. That matters wherever a value
 * is stored or compared as an integer.
 */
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
        /// <summary>
        /// This member must stay first to remain value 0, which is the default of any unassigned
        /// ExcelReturnType field.
        /// </summary>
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
        MainBusinessRevenueDetail,
        // 财务报表（T061008）各表导出时所用的布局
        BasicInformation,
        BillGridRowContent,
        BizAppend,
        BizAppendSum,
        BizTwoSum,
        BizTwoSum2,
        BizWithoutSum,
        Chdpl,
        /// <summary>
        /// Members that differ only in letter case, such as Chdpl and chdpl, are separate values
        /// with separate numbers, and a case-insensitive parse cannot tell them apart.
        /// </summary>
        ChdplGridData,
        ColMergeMergeGrid,
        Cqdtfydpl,
        CqdtfydplGridData,
        Cqgptzdpl,
        CqgptzdplGridData,
        Cqzqtzdpl,
        CqzqtzdplGridData,
        Custom,
        CustomAndTable,
        DefaultFile,
        DynamicRowType,
        Excel,
        Excel2007,
        ExcelAnalyst,
        ExcelSingleTyped10,
        ExcelSingleTyped11,
        ExcelSingleTyped12,
        ExcelSingleTyped13,
        ExcelSingleTyped4,
        ExcelSingleTyped9,
        ExcelTitle8,
        FileAndRowCol,
        FileOnly,
        FormAddSpread,
        Four,
        GRIDBLANKROW,
        Grid,
        GridData,
        GridEx,
        GridPartion,
        GridRowColIndex,
        Grid_No_TotalField,
        Grid_No_TotalFieldEx,
        ListMultipleRow,
        NormalFiled,
        OTHERVO,
        OneRowMainSubKeyValue,
        PLATFORMGRID,
        PLATFORMMULTIGRID,
        RepeatLastLine,
        RepeatNullValueFromRow,
        RepeatNullValueFromRowMulti,
        RowCol,
        RowColGridData,
        RowColValue,
        SepecialFileByRowOrCol,
        SimpleContenControl,
        Specialty,
        T_FormatData,
        T_ListFormatData,
        T_ListFormatDataSimple,
        T_ListSimple,
        T_ListSimpleFormatData,
        T_ListSimpleNoContainsTitle,
        TableOnlyFile,
        TaxpayerInfo,
        TextCellType,
        TextGridData,
        Three,
        Two,
        VOFormAddWord,
        V_BillRowContent,
        V_BillRowContentEx,
        ValueMainSub,
        ValueMainSubCols,
        ValueMainSubColsKeyNum,
        Wxzcdpl,
        WxzcdplGridData,
        addRow,
        chdpl,
        columnHideOrVisibel,
        cqdtfydpl,
        cqgptzdpl,
        cqzqtzdpl,
        diyData,
        diyModuleOne,
        keyValue,
        qtzhsyb,
        sheetHeader,
        wxzcdpl,
        /// <summary>
        /// C# accepts these Chinese identifiers as ordinary names. ToString and Enum.Parse use the
        /// characters exactly, so renaming one changes the text that any stored setting must match.
        /// </summary>
        主UI上的数据采集,
        代理带附注,
        效率控件,
        效率控件2次校验,
        效率控件2次校验项目,
        效率控件带附注,
        效率控件带附注利润表,
        方式2,
        方式3,
        独立的行_采多列,
        独立的行_采多列_划分多次,
        独立的行_采多列_划分多次_部分列有累计,
        独立的行_采多列_部分列有汇总,
        独立的行_采集一列必填其余行选填,
        独立的行_采集多列,
        /// <summary>
        /// As long as new members are added after this one, every existing number stays unchanged.
        /// </summary>
        独立的行_采集多列_固定行
    }
}
