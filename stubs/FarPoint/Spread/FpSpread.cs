// Stand-in for FarPoint Spread: the spread control, its settings and events, the active cell and cell editing.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread.CellType;

namespace FarPoint.Win.Spread
{
    /// <summary>
    /// 表格控件：显示活动表单的单元格，按单元格类型编辑，编辑完成时写回值（并由表单重算公式），
    /// 发出 EditModeOn/Off、Change、EnterCell、LeaveCell 等事件。
    /// </summary>
    public partial class FpSpread : Control, ISupportInitialize
    {
        private readonly InputMap focusedMap = new InputMap();
        private readonly InputMap ancestorMap = new InputMap();
        private readonly VScrollBar vScroll = new VScrollBar();
        private readonly HScrollBar hScroll = new HScrollBar();
        private readonly ToolTip tip = new ToolTip();
        private int activeSheetIndex;
        private Control editor;
        private int editRow, editColumn;
        private bool editLoading, moving;
        private ScrollBarPolicy hPolicy, vPolicy;

        public FpSpread()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            Sheets = new SheetViewCollection(this);
            NamedStyles = new NamedStyleCollection();
            vScroll.Visible = hScroll.Visible = false;
            vScroll.Scroll += (s, e) => ScrollTo(vScroll.Value, -1);
            hScroll.Scroll += (s, e) => ScrollTo(-1, hScroll.Value);
            Controls.Add(vScroll);
            Controls.Add(hScroll);
            TabStripRatio = 0.5;
            TextTipDelay = 500;
            tipTimer.Tick += ShowTip;
        }

        public event EventHandler EditModeOn;
        public event EventHandler EditModeOff;
        public event ChangeEventHandler Change;
        public event EditorNotifyEventHandler EditChange;
        public event EditorNotifyEventHandler ComboCloseUp;
        public event CellClickEventHandler CellClick;
        public event EnterCellEventHandler EnterCell;
        public event LeaveCellEventHandler LeaveCell;
        public event SelectionChangedEventHandler SelectionChanged;
        public event TextTipFetchEventHandler TextTipFetch;

        public SheetViewCollection Sheets { get; private set; }
        public NamedStyleCollection NamedStyles { get; private set; }

        public SheetView ActiveSheet
        {
            get { return activeSheetIndex >= 0 && activeSheetIndex < Sheets.Count ? Sheets[activeSheetIndex] : null; }
        }

        public string About { get; set; }
        public bool AllowCellOverflow { get; set; }
        public bool AllowUserFormulas { get; set; }
        /// <summary>
        /// BorderCollapse is only stored in this stub and never affects painting, whereas in Spread
        /// it decides how the borders of adjacent cells are merged when drawn.
        /// </summary>
        public BorderCollapse BorderCollapse { get; set; }
        public BorderStyle BorderStyle { get; set; }
        /// <summary>
        /// Skin and InterfaceRenderer are only stored here and never used when painting; in Spread,
        /// setting them changes how the control and its parts are drawn.
        /// </summary>
        public SpreadSkin Skin { get; set; }
        public object InterfaceRenderer { get; set; }
        public IFocusIndicatorRenderer FocusRenderer { get; set; }
        public TextTipPolicy TextTipPolicy { get; set; }
        public TipAppearance TextTipAppearance { get; set; }
        public int TextTipDelay { get; set; }
        public double TabStripRatio { get; set; }

        /// <summary>为真时键入的字符替换单元格原有文本。</summary>
        public bool EditModeReplace { get; set; }

        /// <summary>为真时活动单元格一直处于编辑状态。</summary>
        public bool EditModePermanent { get; set; }

        public TabStripPolicy TabStripPolicy
        {
            get { return tabStripPolicy; }
            set { tabStripPolicy = value; LayoutParts(); }
        }
        private TabStripPolicy tabStripPolicy;

        public ScrollBarPolicy HorizontalScrollBarPolicy
        {
            get { return hPolicy; }
            set { hPolicy = value; LayoutParts(); }
        }

        public ScrollBarPolicy VerticalScrollBarPolicy
        {
            get { return vPolicy; }
            set { vPolicy = value; LayoutParts(); }
        }

        /// <summary>当前是否在编辑；设为 false 时提交编辑。</summary>
        public bool EditMode
        {
            get { return editor != null; }
            set { if (value) BeginEdit(null); else EndEdit(true, true); }
        }

        public Control EditingControl { get { return editor; } }

        public InputMap GetInputMap(InputMapMode mode)
        {
            return mode == InputMapMode.WhenFocused ? focusedMap : ancestorMap;
        }

        /// <summary>让第 sheetIndex 张表单从 row 行开始显示。</summary>
        public void SetViewportTopRow(int sheetIndex, int viewportIndex, int row)
        {
            // viewportIndex is ignored in this stub and the top row is set for the whole sheet,
            // unlike Spread, which applies it to the viewport with that index.
            if (sheetIndex < 0 || sheetIndex >= Sheets.Count) return;
            Sheets[sheetIndex].TopRow = Math.Max(0, row);
            SheetChanged(Sheets[sheetIndex]);
        }

        /// <summary>让第 sheetIndex 张表单从 column 列开始显示。</summary>
        public void SetViewportLeftColumn(int sheetIndex, int viewportIndex, int column)
        {
            // viewportIndex is ignored here as well; the left column is set for the whole sheet
            // instead of the viewport with that index, as Spread does.
            if (sheetIndex < 0 || sheetIndex >= Sheets.Count) return;
            Sheets[sheetIndex].LeftColumn = Math.Max(0, column);
            SheetChanged(Sheets[sheetIndex]);
        }

        public void BeginInit() { }

        public void EndInit() { LayoutParts(); }

        internal void SheetsChanged()
        {
            if (activeSheetIndex >= Sheets.Count) activeSheetIndex = Math.Max(0, Sheets.Count - 1);
            EndEdit(true, false);
            LayoutParts();
        }

        internal void SheetChanged(SheetView sheet)
        {
            if (sheet != ActiveSheet) return;
            layoutDirty = true;
            Invalidate();
        }

        // ---- the active cell ----

        /// <summary>移动活动单元格；raise 为真时（用户操作）发出 LeaveCell、EnterCell、SelectionChanged。</summary>
        internal void MoveActive(int row, int column, bool raise)
        {
            SheetView sheet = ActiveSheet;
            if (sheet == null) return;
            moving = true;
            EndEdit(true, true);
            moving = false;
            int oldRow = sheet.ActiveRowIndex, oldColumn = sheet.ActiveColumnIndex;
            bool moved = oldRow != row || oldColumn != column;
            if (raise && moved && LeaveCell != null) LeaveCell(this, new LeaveCellEventArgs(oldRow, oldColumn, row, column));
            sheet.SetActiveFields(row, column);
            EnsureVisible(row, column);
            if (raise && moved)
            {
                if (EnterCell != null) EnterCell(this, new EnterCellEventArgs(row, column));
                if (SelectionChanged != null) SelectionChanged(this, new SelectionChangedEventArgs());
            }
            if (EditModePermanent && ContainsFocus) BeginEdit(null);
            Invalidate();
        }

        /// <summary>从 (row, col) 起按方向找下一个可停留的单元格；找不到返回 false。</summary>
        private bool FindNext(int row, int col, int dRow, int dCol, bool wrap, bool tabStop, out int nr, out int nc)
        {
            SheetView sheet = ActiveSheet;
            int lastRow, lastCol;
            sheet.UsedExtent(out lastRow, out lastCol);
            lastRow = Math.Min(sheet.RowCount - 1, Math.Max(lastRow, row));
            lastCol = Math.Min(sheet.ColumnCount - 1, Math.Max(lastCol, col));
            nr = row;
            nc = col;
            long steps = (long)(lastRow + 1) * (lastCol + 1);
            for (long i = 0; i < steps; i++)
            {
                if (dRow != 0)
                {
                    nr += dRow;
                    if (nr > lastRow || nr < 0)
                    {
                        if (!wrap) return false;
                        nr = dRow > 0 ? 0 : lastRow;
                        nc = (nc + dRow + lastCol + 1) % (lastCol + 1);
                    }
                }
                else
                {
                    nc += dCol;
                    if (nc > lastCol || nc < 0)
                    {
                        if (!wrap) return false;
                        nc = dCol > 0 ? 0 : lastCol;
                        nr = (nr + dCol + lastRow + 1) % (lastRow + 1);
                    }
                }
                if (sheet.CanFocusAt(nr, nc) && (!tabStop || sheet.Cells.Get(nr, nc).TabStop)) return true;
            }
            return false;
        }

        private void Step(int dRow, int dCol, bool wrap, bool tabStop)
        {
            SheetView sheet = ActiveSheet;
            if (sheet == null) return;
            int r, c;
            if (FindNext(sheet.ActiveRowIndex, sheet.ActiveColumnIndex, dRow, dCol, wrap, tabStop, out r, out c)) MoveActive(r, c, true);
            else EndEdit(true, true);
        }

        // ---- editing ----

        /// <summary>在活动单元格打开编辑控件；text 不为 null 时替换原文本。</summary>
        private void BeginEdit(string text)
        {
            SheetView sheet = ActiveSheet;
            if (editor != null || sheet == null) return;
            int r = sheet.ActiveRowIndex, c = sheet.ActiveColumnIndex;
            if (!sheet.IsEditable(r, c) || !sheet.CanFocusAt(r, c)) return;
            string formula = sheet.Cells.Get(r, c).Formula;
            if (formula.Length > 0 && !AllowUserFormulas) return;
            BaseCellType type = sheet.TypeAt(r, c);
            Control ctl = type.CreateEditor();
            if (ctl == null) return;
            Cell cell = sheet.Cells.Get(r, c);
            Rectangle rect = CellBounds(r, c);
            Color back = cell.BackColor;
            ctl.BackColor = back.IsEmpty || back.A == 0 ? SystemColors.Window : back;
            ctl.ForeColor = cell.ForeColor;
            ctl.Font = cell.Font;
            editRow = r;
            editColumn = c;
            editLoading = true;
            TextBox box = ctl as TextBox;
            ComboBox combo = ctl as ComboBox;
            if (box != null)
            {
                box.Text = text ?? (formula.Length > 0 ? "=" + formula : type.EditText(cell.Value, cell));
                box.TextAlign = EditorAlign(sheet, r, c);
                box.SetBounds(rect.X + 1, rect.Y + Math.Max(1, (rect.Height - box.PreferredHeight) / 2), rect.Width - 2, Math.Min(rect.Height - 2, box.PreferredHeight));
                if (box.Multiline) box.SetBounds(rect.X + 1, rect.Y + 1, rect.Width - 2, rect.Height - 2);
                box.TextChanged += (s, e) => { if (EditChange != null) EditChange(this, new EditorNotifyEventArgs(ctl, editRow, editColumn)); };
            }
            else if (combo != null)
            {
                combo.SelectedIndex = ((ComboBoxCellType)type).IndexOf(cell.Value);
                combo.SetBounds(rect.X, rect.Y, rect.Width, rect.Height);
                combo.SelectedIndexChanged += (s, e) => ComboPicked(combo);
                combo.DropDownClosed += (s, e) => { if (ComboCloseUp != null) ComboCloseUp(this, new EditorNotifyEventArgs(ctl, editRow, editColumn)); };
            }
            editLoading = false;
            ctl.Leave += (s, e) => { if (editor == ctl) EndEdit(true, false); };
            editor = ctl;
            Controls.Add(ctl);
            ctl.Focus();
            if (box != null)
            {
                if (text != null) box.Select(box.TextLength, 0); else box.SelectAll();
            }
            if (EditModeOn != null) EditModeOn(this, EventArgs.Empty);
        }

        private static System.Windows.Forms.HorizontalAlignment EditorAlign(SheetView sheet, int r, int c)
        {
            switch (sheet.Cells.Get(r, c).HorizontalAlignment)
            {
                case CellHorizontalAlignment.Right: return System.Windows.Forms.HorizontalAlignment.Right;
                case CellHorizontalAlignment.Center: return System.Windows.Forms.HorizontalAlignment.Center;
                case CellHorizontalAlignment.General: return sheet.TypeAt(r, c) is NumberCellType ? System.Windows.Forms.HorizontalAlignment.Right : System.Windows.Forms.HorizontalAlignment.Left;
                default: return System.Windows.Forms.HorizontalAlignment.Left;
            }
        }

        /// <summary>下拉框选中一项：立即写回值，并发出 Change。</summary>
        private void ComboPicked(ComboBox combo)
        {
            SheetView sheet = ActiveSheet;
            if (editLoading || editor != combo || sheet == null) return;
            ComboBoxCellType type = sheet.TypeAt(editRow, editColumn) as ComboBoxCellType;
            if (type == null) return;
            object v = type.ValueAt(combo.SelectedIndex);
            if (Equals(v, sheet.GetValue(editRow, editColumn))) return;
            sheet.SetValue(editRow, editColumn, v);
            if (Change != null) Change(this, new ChangeEventArgs(editRow, editColumn));
        }

        /// <summary>结束编辑：commit 为真时按单元格类型解析并写回值；值改变时在 EditModeOff 之后发出 Change。</summary>
        private void EndEdit(bool commit, bool refocus)
        {
            Control ctl = editor;
            SheetView sheet = ActiveSheet;
            if (ctl == null) return;
            editor = null;
            bool changed = false;
            TextBox box = ctl as TextBox;
            if (commit && box != null && sheet != null)
            {
                Cell cell = sheet.Cells.Get(editRow, editColumn);
                object v;
                if (AllowUserFormulas && box.Text.Length > 1 && box.Text[0] == '=')
                {
                    // 允许用户输入公式时，"=" 开头的文本是公式
                    changed = cell.Formula != box.Text.Substring(1);
                    if (changed) cell.Formula = box.Text.Substring(1);
                }
                else if (sheet.TypeAt(editRow, editColumn).TryParse(box.Text, cell, out v)
                    && (cell.Formula.Length > 0 || !Equals(v, cell.Value)))
                {
                    cell.Formula = null;
                    sheet.SetValue(editRow, editColumn, v);
                    changed = true;
                }
            }
            bool hadFocus = ctl.ContainsFocus;
            Controls.Remove(ctl);
            ctl.Dispose();
            if (refocus && hadFocus) Focus();
            if (EditModeOff != null) EditModeOff(this, EventArgs.Empty);
            if (changed && Change != null) Change(this, new ChangeEventArgs(editRow, editColumn));
            Invalidate();
        }

        /// <summary>执行输入映射里的动作。</summary>
        private bool Perform(object action)
        {
            // Only MoveToNextRowWrap and ClipboardCutDataOnly are carried out in this stub. Any
            // other action bound in an input map returns false and falls through to the fixed key
            // handling in ProcessCmdKey, whereas Spread carries out its SpreadActions.
            if (!(action is SpreadActions)) return false;
            SheetView sheet = ActiveSheet;
            switch ((SpreadActions)action)
            {
                case SpreadActions.MoveToNextRowWrap:
                    Step(1, 0, true, false);
                    return true;
                case SpreadActions.ClipboardCutDataOnly:
                    if (editor is TextBox)
                    {
                        ((TextBox)editor).Cut();
                        return true;
                    }
                    // Outside editing, this stub cuts only the active cell, whereas Spread's cut
                    // acts on the selected range.
                    int r = sheet.ActiveRowIndex, c = sheet.ActiveColumnIndex;
                    if (!sheet.IsEditable(r, c)) return true;
                    try
                    {
                        Clipboard.SetText(sheet.GetText(r, c));
                    }
                    catch (Exception)
                    {
                        // no clipboard available: the cell is still cleared
                    }
                    if (sheet.GetValue(r, c) != null)
                    {
                        sheet.SetValue(r, c, null);
                        if (Change != null) Change(this, new ChangeEventArgs(r, c));
                    }
                    return true;
            }
            return false;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            SheetView sheet = ActiveSheet;
            if (sheet == null || !ContainsFocus) return base.ProcessCmdKey(ref msg, keyData);
            bool editing = editor != null;
            object action = (editing ? ancestorMap : focusedMap).Get(keyData);
            if (action != null && Perform(action)) return true;
            bool dropped = editor is ComboBox && ((ComboBox)editor).DroppedDown;
            bool multiline = editor is TextBox && ((TextBox)editor).Multiline;
            switch (keyData)
            {
                case Keys.Enter:
                    if (dropped || multiline) break;
                    Step(1, 0, true, false);
                    return true;
                case Keys.Tab:
                    Step(0, 1, true, true);
                    return true;
                case Keys.Shift | Keys.Tab:
                    Step(0, -1, true, true);
                    return true;
                case Keys.Escape:
                    if (!editing || dropped) break;
                    EndEdit(false, true);
                    return true;
                case Keys.Up:
                case Keys.Down:
                    if (editor is ComboBox || multiline) break;
                    Step(keyData == Keys.Up ? -1 : 1, 0, false, false);
                    return true;
                case Keys.Left:
                case Keys.Right:
                    if (editing) break;
                    Step(0, keyData == Keys.Left ? -1 : 1, false, false);
                    return true;
                case Keys.F2:
                    if (editing) break;
                    BeginEdit(null);
                    return true;
                case Keys.Delete:
                    if (editing || !sheet.IsEditable(sheet.ActiveRowIndex, sheet.ActiveColumnIndex)) break;
                    if (sheet.SetText(sheet.ActiveRowIndex, sheet.ActiveColumnIndex, "") && Change != null)
                        Change(this, new ChangeEventArgs(sheet.ActiveRowIndex, sheet.ActiveColumnIndex));
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            SheetView sheet = ActiveSheet;
            if (e.Handled || editor != null || sheet == null || char.IsControl(e.KeyChar)) return;
            int r = sheet.ActiveRowIndex, c = sheet.ActiveColumnIndex;
            if (sheet.TypeAt(r, c) is CheckBoxCellType)
            {
                if (e.KeyChar == ' ') ToggleCheck(r, c);
                return;
            }
            string typed = e.KeyChar.ToString();
            BeginEdit(EditModeReplace ? typed : sheet.TypeAt(r, c).EditText(sheet.GetValue(r, c), sheet.Cells.Get(r, c)) + typed);
            e.Handled = true;
        }

        private void ToggleCheck(int r, int c)
        {
            SheetView sheet = ActiveSheet;
            if (!sheet.IsEditable(r, c)) return;
            sheet.SetValue(r, c, !CheckBoxCellType.IsChecked(sheet.GetValue(r, c)));
            if (Change != null) Change(this, new ChangeEventArgs(r, c));
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (EditModePermanent && !moving) BeginEdit(null);
            Invalidate();
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        // ---- mouse ----

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            SheetView sheet = ActiveSheet;
            if (sheet == null || e.Button != MouseButtons.Left) return;
            int tab = TabAt(e.Location);
            if (tab >= 0)
            {
                EndEdit(true, false);
                // Switching sheets by clicking a tab raises no event in this stub, unlike Spread,
                // which raises ActiveSheetChanging and ActiveSheetChanged.
                activeSheetIndex = tab;
                layoutDirty = true;
                Invalidate();
                return;
            }
            int r, c;
            if (!HitCell(e.Location, out r, out c)) return;
            moving = true;
            if (!ContainsFocus) Focus();
            moving = false;
            if (sheet.CanFocusAt(r, c) && (r != sheet.ActiveRowIndex || c != sheet.ActiveColumnIndex || editor == null)) MoveActive(r, c, true);
            if (CellClick != null) CellClick(this, new CellClickEventArgs(r, c));
            if (!sheet.CanFocusAt(r, c) || sheet.ActiveRowIndex != r || sheet.ActiveColumnIndex != c) return;
            BaseCellType type = sheet.TypeAt(r, c);
            if (type is CheckBoxCellType) ToggleCheck(r, c);
            else if (type is ComboBoxCellType && sheet.IsEditable(r, c))
            {
                BeginEdit(null);
                if (editor is ComboBox) ((ComboBox)editor).DroppedDown = true;
            }
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            int r, c;
            SheetView sheet = ActiveSheet;
            if (sheet != null && HitCell(e.Location, out r, out c) && r == sheet.ActiveRowIndex && c == sheet.ActiveColumnIndex) BeginEdit(null);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            SheetView sheet = ActiveSheet;
            if (sheet != null && vScroll.Visible) ScrollTo(Math.Max(0, sheet.TopRow - Math.Sign(e.Delta) * 3), -1);
        }

        // ---- text tips ----

        private readonly Timer tipTimer = new Timer();
        private int tipRow = -1, tipColumn = -1;
        private string tipText;
        private Point tipAt;

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int r, c;
            if (TextTipPolicy == TextTipPolicy.Off || TextTipFetch == null || !HitCell(e.Location, out r, out c))
            {
                HideTip();
                return;
            }
            if (r == tipRow && c == tipColumn) return;
            HideTip();
            tipRow = r;
            tipColumn = c;
            TextTipFetchEventArgs args = new TextTipFetchEventArgs(r, c);
            TextTipFetch(this, args);
            if (!args.ShowTip || string.IsNullOrEmpty(args.TipText)) return;
            if (TextTipAppearance != null)
            {
                tip.BackColor = TextTipAppearance.BackColor;
                tip.ForeColor = TextTipAppearance.ForeColor;
            }
            Rectangle rect = CellBounds(r, c);
            tipText = args.TipText;
            tipAt = TextTipPolicy == TextTipPolicy.Fixed ? new Point(rect.Left, rect.Bottom) : new Point(e.X + 12, e.Y + 18);
            tipTimer.Interval = Math.Max(1, TextTipDelay);
            tipTimer.Start();
        }

        private void ShowTip(object sender, EventArgs e)
        {
            tipTimer.Stop();
            if (tipRow >= 0) tip.Show(tipText, this, tipAt);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            HideTip();
        }

        private void HideTip()
        {
            tipTimer.Stop();
            if (tipRow < 0) return;
            tip.Hide(this);
            tipRow = tipColumn = -1;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                tip.Dispose();
                tipTimer.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
