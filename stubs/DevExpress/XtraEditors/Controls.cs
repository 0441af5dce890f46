// Stand-in for DevExpress (DevExpress.XtraEditors.Controls), written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, MiddleRight, TopCenter, BottomCenter }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum PopupBorderStyles { Default, NoBorder, Simple, Flat, Style3D }
    public enum ButtonPredefines { Ellipsis, Combo, Glyph, Close, Delete, OK, Plus, Minus }
    public enum CheckStyles { Standard, Style1, Style2, Style3, Style4, Style5, Style6, Style7, Style8, Style9, Style10, Style11, Style12, Style13, Style14, Style15, Style16, UserDefined, Radio, Default }
    public enum ExceptionMode { DisplayError, ThrowException, NoAction, Ignore }
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
    public enum StyleIndeterminate { Unchecked, Checked, Grayed, Inactive }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>A button of a button editor.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; Caption = ""; Enabled = true; Visible = true; }
        /// <summary>
        /// The imageLocation, appearance, superTip and enableImageTransparency arguments are
        /// dropped in this stub, while DevExpress keeps them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, object superTip, bool enableImageTransparency)
            : this(kind)
        {
            Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            Image = image; Shortcut = shortcut; ToolTip = toolTip; Tag = tag;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
        public bool IsLeft { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        /// <summary>The text the button shows: its caption, or the sign of its kind.</summary>
        internal string Text { get { return !string.IsNullOrEmpty(Caption) ? Caption : Kind == ButtonPredefines.Combo ? "▼" : Kind == ButtonPredefines.Ellipsis ? "…" : Kind.ToString(); } }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public new void AddRange(IEnumerable<EditorButton> buttons) { base.AddRange(buttons); }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo> { }

    /// <summary>Items of a combo box; raises Changed so that the editors showing them refresh.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        internal event EventHandler Changed;
        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
        public object this[int index] { get { return List[index]; } set { List[index] = value; } }
        public int Add(object item) { int i = List.Add(item); OnChanged(); return i; }
        public void AddRange(ICollection items) { foreach (object o in items) List.Add(o); OnChanged(); }
        public void Insert(int index, object item) { List.Insert(index, item); OnChanged(); }
        public bool Contains(object item) { return List.Contains(item); }
        public int IndexOf(object item) { return List.IndexOf(item); }
        protected override void OnClearComplete() { OnChanged(); }
        protected override void OnRemoveComplete(int index, object value) { OnChanged(); }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { Enabled = true; }
        public CheckedListBoxItem(object value, string description) : this() { Value = value; Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState checkState, bool enabled)
            : this(value, description) { CheckState = checkState; Enabled = enabled; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; }
        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    public class CheckedListBoxItemCollection : List<CheckedListBoxItem>
    {
        public CheckedListBoxItem Add(object value, string description, CheckState checkState, bool enabled)
        {
            var item = new CheckedListBoxItem(value, description, checkState, enabled);
            Add(item);
            return item;
        }
        public void AddRange(CheckedListBoxItem[] items) { base.AddRange(items); }
        /// <summary>The item whose value is the given one, or null.</summary>
        public CheckedListBoxItem this[object value] { get { return Find(i => Equals(i.Value, value)); } }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; private set; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; private set; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class QueryDisplayTextEventArgs : EventArgs
    {
        public QueryDisplayTextEventArgs(object editValue, string displayText) { EditValue = editValue; DisplayText = displayText; }
        public object EditValue { get; private set; }
        public string DisplayText { get; set; }
    }
    public delegate void QueryDisplayTextEventHandler(object sender, QueryDisplayTextEventArgs e);

    public class QueryResultValueEventArgs : EventArgs
    {
        public QueryResultValueEventArgs(object value) { Value = value; }
        public object Value { get; set; }
    }
    public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);

    public class QueryCheckStateByValueEventArgs : EventArgs
    {
        public QueryCheckStateByValueEventArgs(object value) { Value = value; }
        public object Value { get; private set; }
        public object CheckState { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void QueryCheckStateByValueEventHandler(object sender, QueryCheckStateByValueEventArgs e);

    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; Valid = true; }
        public object Value { get; set; }
        public bool Valid { get; set; }
        public string ErrorText { get; set; }
    }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);

    public class InvalidValueExceptionEventArgs : EventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, object value) { ErrorText = errorText; Value = value; ExceptionMode = ExceptionMode.DisplayError; }
        public string ErrorText { get; set; }
        public object Value { get; private set; }
        public ExceptionMode ExceptionMode { get; set; }
    }
    public delegate void InvalidValueExceptionEventHandler(object sender, InvalidValueExceptionEventArgs e);
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, DateTime, RegEx, Simple, Regular, Custom }

    public class MaskProperties
    {
        public MaskProperties() { EditMask = ""; }
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool ShowPlaceHolders { get; set; }
    }
}
