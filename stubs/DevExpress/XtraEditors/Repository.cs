// Stand-in for DevExpress (DevExpress.XtraEditors.Repository), written from the project's callers.
// A repository item holds an editor's settings and events; the grid and the standalone editors
// create their editing control from it (CreateEditor) and show a value through it (GetDisplayText).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public RepositoryItem()
        {
            AutoHeight = true; NullText = "";
            Appearance = new AppearanceObject(); AppearanceDisabled = new AppearanceObject();
            AppearanceFocused = new AppearanceObject(); AppearanceReadOnly = new AppearanceObject();
        }
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public bool ReadOnly { get; set; }
        public string NullText { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }
        public AppearanceObject AppearanceFocused { get; private set; }
        public AppearanceObject AppearanceReadOnly { get; private set; }
        public BorderStyles BorderStyle { get; set; }

        public event EventHandler EditValueChanged;
        public event EventHandler Click;
        internal void RaiseEditValueChanged(object editor) { if (EditValueChanged != null) EditValueChanged(editor, EventArgs.Empty); }
        internal void RaiseClick(object editor) { if (Click != null) Click(editor, EventArgs.Empty); }

        /// <summary>
        /// These four calls are empty in this stub. In DevExpress, BeginUpdate and EndUpdate hold
        /// back change notifications until the matching EndUpdate, so several property changes take
        /// effect once.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        public void BeginUpdate() { }
        public void EndUpdate() { }

        /// <summary>Creates the control that edits a value with these settings.</summary>
        public virtual BaseEdit CreateEditor() { return new TextEdit(this); }

        /// <summary>The text a value shows with these settings.</summary>
        public virtual string GetDisplayText(object value)
        {
            return value == null || value is DBNull ? NullText ?? "" : Convert.ToString(value);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit() { DisplayFormat = new FormatInfo(); EditFormat = new FormatInfo(); Mask = new MaskProperties(); }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo EditFormat { get; private set; }
        public MaskProperties Mask { get; private set; }
        public int MaxLength { get; set; }

        public override string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return NullText ?? "";
            if (DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(DisplayFormat.FormatString))
                return DisplayFormat.GetDisplayText(value);
            if (Mask.UseMaskAsDisplayFormat && Mask.MaskType == MaskType.Numeric && !string.IsNullOrEmpty(Mask.EditMask))
            {
                decimal d;
                if (decimal.TryParse(Convert.ToString(value), out d)) return d.ToString(Mask.EditMask);
            }
            return base.GetDisplayText(value);
        }
    }

    /// <summary>
    /// In this stub, memo settings inherit CreateEditor and get a single-line TextEdit, unlike
    /// DevExpress, which creates a MemoEdit.
    /// </summary>
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons = new EditorButtonCollection(); }
        public EditorButtonCollection Buttons { get; private set; }
        public TextEditStyles TextEditStyle { get; set; }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        /// <summary>
        /// Here both events fire together from one call, ButtonPressed first. In DevExpress,
        /// ButtonPressed comes when the button is pushed down, and ButtonClick comes only after it
        /// is released over the button.
        /// </summary>
        internal void RaiseButton(object editor, EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            if (ButtonPressed != null) ButtonPressed(editor, e);
            if (ButtonClick != null) ButtonClick(editor, e);
        }
        public override BaseEdit CreateEditor() { return new ButtonEdit(this); }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public Color LinkColor { get; set; }
        public string Caption { get; set; }
        public BorderStyles ButtonsStyle { get; set; }
        public override string GetDisplayText(object value)
        {
            return !string.IsNullOrEmpty(Caption) ? Caption : base.GetDisplayText(value);
        }
        public override BaseEdit CreateEditor() { return new HyperLinkEdit(this); }
    }

    /// <summary>
    /// The image, font and time settings below all inherit CreateEditor, so in this stub they get a
    /// plain ButtonEdit. DevExpress creates an ImageEdit, a FontEdit and a TimeEdit.
    /// </summary>
    public class RepositoryItemImageEdit : RepositoryItemButtonEdit
    {
        public bool ShowIcon { get; set; }
        public bool ShowMenu { get; set; }
    }

    public class RepositoryItemFontEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemDateEdit() { VistaTimeProperties = new RepositoryItemTimeEdit(); AllowNullInput = DefaultBoolean.Default; }
        public RepositoryItemTimeEdit VistaTimeProperties { get; private set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public bool ShowClear { get; set; }
        public bool ShowToday { get; set; }
        public override BaseEdit CreateEditor() { return new DateEdit(this); }
        public override string GetDisplayText(object value)
        {
            // When no display format is set, a date always shows here as year-month-day, whatever
            // the culture. DevExpress instead defaults to the culture's short date pattern.
            if (value is DateTime && (DisplayFormat.FormatType == FormatType.None || string.IsNullOrEmpty(DisplayFormat.FormatString)))
                return ((DateTime)value).ToString("yyyy-MM-dd");
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(); }
        public ComboBoxItemCollection Items { get; private set; }
        public bool UseCtrlScroll { get; set; }
        public event EventHandler SelectedValueChanged;
        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelected(object editor)
        {
            if (SelectedIndexChanged != null) SelectedIndexChanged(editor, EventArgs.Empty);
            if (SelectedValueChanged != null) SelectedValueChanged(editor, EventArgs.Empty);
        }
        public override BaseEdit CreateEditor() { return new ComboBoxEdit(this); }
    }

    /// <summary>Settings shared by the lookup editors: a list (DataSource) whose ValueMember is stored and DisplayMember shown.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public bool ShowFooter { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }

        /// <summary>The rows of the DataSource.</summary>
        internal IList GetRows()
        {
            object src = DataSource;
            if (src is IListSource) return ((IListSource)src).GetList();
            return src as IList;
        }

        internal static object GetField(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(member, true);
            return pd == null ? null : pd.GetValue(row);
        }

        /// <summary>The row whose ValueMember equals the value, or null.</summary>
        internal object FindRow(object value)
        {
            IList rows = GetRows();
            if (rows == null || value == null || value is DBNull) return null;
            foreach (object row in rows)
            {
                object v = GetField(row, ValueMember);
                if (v != null && (v.Equals(value) || Convert.ToString(v) == Convert.ToString(value))) return row;
            }
            return null;
        }

        public override string GetDisplayText(object value)
        {
            object row = FindRow(value);
            if (row == null) return value == null || value is DBNull ? NullText ?? "" : (GetRows() == null ? Convert.ToString(value) : "");
            return Convert.ToString(GetField(row, DisplayMember));
        }

        public override BaseEdit CreateEditor() { return new LookUpEdit(this); }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit() { Columns = new LookUpColumnInfoCollection(); ShowHeader = true; }
        public LookUpColumnInfoCollection Columns { get; private set; }
        public bool ShowHeader { get; set; }
        public SearchMode SearchMode { get; set; }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; set; }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public bool ShowClearButton { get; set; }
        public bool ShowPopupShadow { get; set; }
        public override BaseEdit CreateEditor() { return new GridLookUpEdit(this); }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEdit
    {
        public override BaseEdit CreateEditor() { return new SearchLookUpEdit(this); }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public RepositoryItemCheckEdit() { ValueChecked = true; ValueUnchecked = false; }
        public CheckStyles CheckStyle { get; set; }
        public string DisplayValueChecked { get; set; }
        public string DisplayValueUnchecked { get; set; }
        public string DisplayValueGrayed { get; set; }
        public object ValueChecked { get; set; }
        public object ValueUnchecked { get; set; }
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public object Images { get; set; }
        public int ImageIndexChecked { get; set; }
        public int ImageIndexUnchecked { get; set; }
        public int ImageIndexGrayed { get; set; }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        public event QueryCheckStateByValueEventHandler QueryCheckStateByValue;
        internal void RaiseCheckedChanged(object editor)
        {
            if (CheckedChanged != null) CheckedChanged(editor, EventArgs.Empty);
            if (CheckStateChanged != null) CheckStateChanged(editor, EventArgs.Empty);
        }

        static bool Same(object a, object b) { return a != null && b != null && (a.Equals(b) || Convert.ToString(a) == Convert.ToString(b)); }

        /// <summary>The check state a stored value stands for.</summary>
        public CheckState GetCheckState(object value, object editor)
        {
            if (QueryCheckStateByValue != null)
            {
                var e = new QueryCheckStateByValueEventArgs(value);
                QueryCheckStateByValue(editor, e);
                if (e.Handled && e.CheckState is CheckState) return (CheckState)e.CheckState;
            }
            if (Same(value, ValueChecked)) return CheckState.Checked;
            if (Same(value, ValueUnchecked)) return CheckState.Unchecked;
            if (AllowGrayed && Same(value, ValueGrayed)) return CheckState.Indeterminate;
            if (value is bool) return (bool)value ? CheckState.Checked : CheckState.Unchecked;
            // null is the grayed value unless another is set
            if (value == null || value is DBNull)
                return NullStyle == StyleIndeterminate.Checked ? CheckState.Checked : NullStyle == StyleIndeterminate.Grayed || (AllowGrayed && ValueGrayed == null) ? CheckState.Indeterminate : CheckState.Unchecked;
            return CheckState.Unchecked;
        }

        /// <summary>The value stored for a check state.</summary>
        public object GetValue(CheckState state)
        {
            return state == CheckState.Checked ? ValueChecked : state == CheckState.Indeterminate ? ValueGrayed : ValueUnchecked;
        }

        public override string GetDisplayText(object value)
        {
            CheckState s = GetCheckState(value, null);
            string t = s == CheckState.Checked ? DisplayValueChecked : s == CheckState.Indeterminate ? DisplayValueGrayed : DisplayValueUnchecked;
            return t ?? (s == CheckState.Checked ? "√" : "");
        }

        public override BaseEdit CreateEditor() { return new CheckEdit(this); }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemButtonEdit
    {
        public RepositoryItemCheckedComboBoxEdit() { Items = new CheckedListBoxItemCollection(); SeparatorChar = ','; }
        public CheckedListBoxItemCollection Items { get; private set; }
        public char SeparatorChar { get; set; }
        public string SelectAllItemCaption { get; set; }
        public bool ShowButtons { get; set; }

        public event CustomDisplayTextEventHandler CustomDisplayText;

        /// <summary>The value of the checked items, joined by SeparatorChar.</summary>
        internal string GetCheckedValue()
        {
            var parts = new List<string>();
            foreach (CheckedListBoxItem item in Items)
                if (item.CheckState == CheckState.Checked) parts.Add(Convert.ToString(item.Value));
            return string.Join(SeparatorChar.ToString(), parts);
        }

        internal void SetCheckedValue(object value)
        {
            var parts = new List<string>();
            foreach (string p in Convert.ToString(value).Split(SeparatorChar)) parts.Add(p.Trim());
            foreach (CheckedListBoxItem item in Items)
                item.CheckState = parts.Contains(Convert.ToString(item.Value).Trim()) ? CheckState.Checked : CheckState.Unchecked;
        }

        internal string GetDisplayText(object value, object editor)
        {
            var parts = new List<string>();
            var values = new List<string>();
            foreach (string p in Convert.ToString(value).Split(SeparatorChar)) values.Add(p.Trim());
            foreach (CheckedListBoxItem item in Items)
                if (values.Contains(Convert.ToString(item.Value).Trim())) parts.Add(item.ToString());
            var e = new CustomDisplayTextEventArgs(value, string.Join(SeparatorChar + " ", parts));
            if (CustomDisplayText != null) CustomDisplayText(editor, e);
            return e.DisplayText;
        }

        public override string GetDisplayText(object value) { return GetDisplayText(value, null); }
        public override BaseEdit CreateEditor() { return new CheckedComboBoxEdit(this); }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        public PopupContainerControl PopupControl { get; set; }
        public bool ShowPopupCloseButton { get; set; }
        public PopupBorderStyles PopupBorderStyle { get; set; }
        public bool PopupSizeable { get; set; }
        public bool ShowPopupShadow { get; set; }

        public event CancelEventHandler QueryPopUp;
        public event CancelEventHandler QueryCloseUp;
        public event QueryResultValueEventHandler QueryResultValue;
        public event QueryDisplayTextEventHandler QueryDisplayText;

        internal bool RaiseQueryPopUp(object editor) { var e = new CancelEventArgs(); if (QueryPopUp != null) QueryPopUp(editor, e); return !e.Cancel; }
        internal bool RaiseQueryCloseUp(object editor) { var e = new CancelEventArgs(); if (QueryCloseUp != null) QueryCloseUp(editor, e); return !e.Cancel; }
        internal object RaiseQueryResultValue(object editor, object value)
        {
            var e = new QueryResultValueEventArgs(value);
            if (QueryResultValue != null) QueryResultValue(editor, e);
            return e.Value;
        }

        internal string GetDisplayText(object value, object editor)
        {
            var e = new QueryDisplayTextEventArgs(value, value == null || value is DBNull ? "" : Convert.ToString(value));
            if (QueryDisplayText != null) QueryDisplayText(editor, e);
            return e.DisplayText;
        }

        public override string GetDisplayText(object value) { return GetDisplayText(value, null); }
        public override BaseEdit CreateEditor() { return new PopupContainerEdit(this); }
    }

    /// <summary>
    /// In this stub, picture and rich text settings inherit CreateEditor and get a TextEdit, unlike
    /// DevExpress, which creates a PictureEdit and a RichTextEdit.
    /// </summary>
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public Image InitialImage { get; set; }
    }

    public class RepositoryItemRichTextEdit : RepositoryItem
    {
        public bool ShowCaretInReadOnly { get; set; }
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { base.AddRange(items); }
    }
}
