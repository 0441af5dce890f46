// Stand-in for FarPoint Spread: the sheet's data model and its change event.
using System;

namespace FarPoint.Win.Spread.Model
{
    public enum ReferenceStyle { A1, R1C1 }

    public enum SelectionPolicy { Single, Range, MultiRange }

    public enum SheetDataModelEventType { CellsUpdated }

    public class SheetDataModelEventArgs : EventArgs
    {
        public SheetDataModelEventType Type { get; private set; }
        public int Row { get; private set; }
        public int Column { get; private set; }

        public SheetDataModelEventArgs(SheetDataModelEventType type, int row, int column)
        {
            Type = type;
            Row = row;
            Column = column;
        }
    }

    public delegate void SheetDataModelEventHandler(object sender, SheetDataModelEventArgs e);

    /// <summary>表单的数据模型：单元格值改变时发出 Changed。</summary>
    public interface ISheetDataModel
    {
        /// <summary>
        /// The library's interface also gives row and column counts and cell values, but this stub
        /// has only Changed.
        /// </summary>
        event SheetDataModelEventHandler Changed;
    }

    internal sealed class SheetDataModel : ISheetDataModel
    {
        public event SheetDataModelEventHandler Changed;

        internal void RaiseCellsUpdated(int row, int column)
        {
            if (Changed != null) Changed(this, new SheetDataModelEventArgs(SheetDataModelEventType.CellsUpdated, row, column));
        }
    }

    /// <summary>表单的样式模型（行数、列数）。</summary>
    public class DefaultSheetStyleModel
    {
        public int RowCount { get; private set; }
        public int ColumnCount { get; private set; }

        /// <summary>
        /// Only the counts are kept, while the library's style model also stores cell styles.
        /// </summary>
        public DefaultSheetStyleModel(int rowCount, int columnCount)
        {
            RowCount = rowCount;
            ColumnCount = columnCount;
        }
    }
}
