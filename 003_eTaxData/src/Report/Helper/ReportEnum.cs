namespace eTax.Data.Report.Helper
{
    public enum ItemType
    {
        Error = 0,
        Warning = 1
    }

    /// <summary>
    /// Modification marks a report as a change to one already filed.
    /// </summary>
    public enum ReportType
    {
        Tax,
        Information,
        Others,
        SWWT,
        /// <summary>
        /// V2.2.7 增加对报表的变更属性
        /// </summary>
        Modification,
        Add,
        Exigence,
        TAX = Tax
    }
}
