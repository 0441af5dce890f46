// Stand-in for FarPoint Spread: event arguments and handlers of the spread and its sheets.
using System;
using System.Windows.Forms;

namespace FarPoint.Win.Spread
{
    /// <summary>带行列号的事件参数。</summary>
    public class CellEventArgsBase : EventArgs
    {
        /// <summary>
        /// These arguments carry only the cell's row and column; the library's event arguments also
        /// give the sheet view the event came from, and its click arguments the mouse button and
        /// position.
        /// </summary>
        public int Row { get; private set; }
        public int Column { get; private set; }

        public CellEventArgsBase(int row, int column)
        {
            Row = row;
            Column = column;
        }
    }

    public class ChangeEventArgs : CellEventArgsBase
    {
        public ChangeEventArgs(int row, int column) : base(row, column) { }
    }

    public class CellClickEventArgs : CellEventArgsBase
    {
        public CellClickEventArgs(int row, int column) : base(row, column) { }
    }

    public class EnterCellEventArgs : CellEventArgsBase
    {
        public EnterCellEventArgs(int row, int column) : base(row, column) { }
    }

    public class LeaveCellEventArgs : CellEventArgsBase
    {
        public int NewRow { get; private set; }
        public int NewColumn { get; private set; }

        public LeaveCellEventArgs(int row, int column, int newRow, int newColumn) : base(row, column)
        {
            NewRow = newRow;
            NewColumn = newColumn;
        }
    }

    public class EditorNotifyEventArgs : CellEventArgsBase
    {
        public Control EditingControl { get; private set; }

        public EditorNotifyEventArgs(Control editingControl, int row, int column) : base(row, column)
        {
            EditingControl = editingControl;
        }
    }

    public class SelectionChangedEventArgs : EventArgs { }

    public class SheetViewEventArgs : CellEventArgsBase
    {
        public SheetViewEventArgs(int row, int column) : base(row, column) { }
    }

    public class TextTipFetchEventArgs : CellEventArgsBase
    {
        public bool ShowTip { get; set; }
        public string TipText { get; set; }

        public TextTipFetchEventArgs(int row, int column) : base(row, column) { }
    }

    public delegate void ChangeEventHandler(object sender, ChangeEventArgs e);
    public delegate void CellClickEventHandler(object sender, CellClickEventArgs e);
    public delegate void EnterCellEventHandler(object sender, EnterCellEventArgs e);
    public delegate void LeaveCellEventHandler(object sender, LeaveCellEventArgs e);
    public delegate void EditorNotifyEventHandler(object sender, EditorNotifyEventArgs e);
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
    public delegate void SheetViewEventHandler(object sender, SheetViewEventArgs e);
    public delegate void TextTipFetchEventHandler(object sender, TextTipFetchEventArgs e);
}
