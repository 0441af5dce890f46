// Stand-in for DevExpress (DevExpress.Data), written from the project's callers.
using System;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    /// <summary>Lets a handler compute a Custom summary: Start, then Calculate for each row, then Finalize.</summary>
    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryProcess SummaryProcess { get; internal set; }
        public int RowHandle { get; internal set; }
        public object FieldValue { get; internal set; }
        public object Item { get; internal set; }
        public object TotalValue { get; set; }
    }

    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
}
