// Stand-in for DevExpress (DevExpress.XtraEditors editors), written from the project's callers.
// Each editor is a WinForms control that hosts a plain inner control (TextBox, ComboBox, CheckBox)
// and keeps its settings and events in its repository item (Properties), which the grid shares
// with the editors it puts over a cell.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class BaseEdit : Control
    {
        readonly RepositoryItem properties;
        object editValue;
        internal Control Inner;
        /// <summary>Raised when the user (not code) changed the value; the grid posts on it.</summary>
        internal event EventHandler UserChanged;
        internal bool Updating;
        /// <summary>Set while the grid loads a cell's value into its editor: no events are raised.</summary>
        internal bool Silent;

        protected BaseEdit(RepositoryItem properties)
        {
            this.properties = properties;
            Inner = CreateInner();
            Inner.Dock = DockStyle.Fill;
            Controls.Add(Inner);
            Size = new Size(100, 21);
        }

        internal virtual Control CreateInner() { return new Label(); }

        public RepositoryItem Properties { get { return properties; } }
        /// <summary>
        /// BorderStyle is only stored in this stub. DevExpress draws the editor's border by it.
        /// </summary>
        public Controls.BorderStyles BorderStyle { get; set; }

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                UpdateInner();
                if (Silent) return;
                OnValueSet();
                Properties.RaiseEditValueChanged(this);
            }
        }

        /// <summary>Shows EditValue in the inner control.</summary>
        internal virtual void UpdateInner() { }

        /// <summary>Raises the editor's own change events (SelectedIndexChanged, CheckedChanged) for a value set by code.</summary>
        internal virtual void OnValueSet() { }

        /// <summary>Takes a value the user entered; refresh shows it again in the inner control first.</summary>
        internal void SetUserValue(object value, bool refresh = false)
        {
            if (Equals(editValue, value)) return;
            editValue = value;
            if (refresh) UpdateInner();
            Properties.RaiseEditValueChanged(this);
            if (UserChanged != null) UserChanged(this, EventArgs.Empty);
        }

        public event EventHandler EditValueChanged
        {
            add { Properties.EditValueChanged += value; }
            remove { Properties.EditValueChanged -= value; }
        }

        public override string Text { get { return Inner.Text; } set { Inner.Text = value; } }

        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Inner.Enabled = Enabled; }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); Inner.Font = Font; }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Inner.Focus(); }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new RepositoryItemTextEdit()) { }
        internal TextEdit(RepositoryItem properties) : base(properties)
        {
            Inner.TextChanged += delegate { if (!Updating && TextIsValue) SetUserValue(Inner.Text); };
            Inner.KeyPress += OnInnerKeyPress;
        }
        internal override Control CreateInner() { return new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle }; }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

        /// <summary>True when the text the user types is the value (not so for lists).</summary>
        internal virtual bool TextIsValue { get { return true; } }

        public virtual string SelectedText { get { var t = Inner as TextBox; return t != null ? t.SelectedText : ((ComboBox)Inner).SelectedText; } }

        internal override void UpdateInner()
        {
            Updating = true;
            Inner.Text = TextOf(EditValue);
            Updating = false;
        }

        internal virtual string TextOf(object value)
        {
            return value == null || value is DBNull ? "" : Properties.Mask.MaskType == MaskType.Numeric ? Convert.ToString(value) : Properties.GetDisplayText(value);
        }

        void OnInnerKeyPress(object sender, KeyPressEventArgs e)
        {
            // A mask is only partly applied in this stub. A Numeric mask only blocks keys other
            // than digits, '.' and '-', so a second '.' or a '-' in the middle still gets through,
            // and other mask types do nothing. DevExpress enforces the whole EditMask.
            if (Properties.Mask.MaskType != MaskType.Numeric || char.IsControl(e.KeyChar)) return;
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '-') e.Handled = true;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            var t = Inner as TextBox;
            if (t != null)
            {
                // ReadOnly and MaxLength are read once, when the control is created, so later
                // changes to Properties don't reach the TextBox here, unlike DevExpress, which
                // updates the editor when its properties change.
                t.ReadOnly = Properties.ReadOnly;
                if (Properties.MaxLength > 0) t.MaxLength = Properties.MaxLength;
            }
        }
    }

    public class ButtonEdit : TextEdit
    {
        public ButtonEdit() : this(new RepositoryItemButtonEdit()) { }
        internal ButtonEdit(RepositoryItem properties) : base(properties) { }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            var t = Inner as TextBox;
            if (t != null && Properties.TextEditStyle != TextEditStyles.Standard) t.ReadOnly = true;
            // The buttons are built once, when the control is created, so later changes to
            // Properties.Buttons are not shown in this stub. The buttons' Image, Shortcut and
            // ToolTip are also unused here, while DevExpress draws the image, presses the button
            // on its shortcut and shows its hint.
            foreach (EditorButton b in Properties.Buttons)
            {
                if (!b.Visible || b.Kind == ButtonPredefines.Combo && Inner is ComboBox) continue;
                EditorButton eb = b;
                var btn = new EditorButtonControl(eb) { Width = eb.Width > 0 ? eb.Width : (string.IsNullOrEmpty(eb.Caption) ? 18 : 40), Dock = eb.IsLeft ? DockStyle.Left : DockStyle.Right, Enabled = eb.Enabled, TabStop = false };
                btn.Click += delegate { OnButtonClick(eb); };
                Controls.Add(btn);
                // docked before those added later: the first button outermost, as the grid paints the cell
                btn.BringToFront();
            }
            if (t != null) t.BringToFront();
        }

        internal virtual void OnButtonClick(EditorButton button) { Properties.RaiseButton(this, button); }
    }

    /// <summary>A button of a button editor: the combo arrow, or its caption.</summary>
    sealed class EditorButtonControl : Button
    {
        readonly EditorButton button;
        public EditorButtonControl(EditorButton button) { this.button = button; Text = button.Kind == ButtonPredefines.Combo ? "" : button.Text; }
        protected override void OnPaint(PaintEventArgs e)
        {
            if (button.Kind == ButtonPredefines.Combo) ControlPaint.DrawComboButton(e.Graphics, ClientRectangle, Enabled ? ButtonState.Normal : ButtonState.Inactive);
            else base.OnPaint(e);
        }
    }

    /// <summary>An editor that drops down a popup under itself.</summary>
    public abstract class PopupBaseEdit : ButtonEdit
    {
        PopupForm popup;
        internal PopupBaseEdit(RepositoryItem properties) : base(properties) { }

        internal override void OnButtonClick(EditorButton button)
        {
            if (button.Kind == ButtonPredefines.Combo) ShowPopup();
            else base.OnButtonClick(button);
        }

        internal abstract Control GetPopupContent();
        internal virtual bool CanPopup() { return true; }
        internal virtual void OnPopupClosed(bool accept) { }

        public bool IsPopupOpen { get { return popup != null; } }

        public void ShowPopup()
        {
            if (popup != null || !Enabled || !CanPopup()) return;
            Control content = GetPopupContent();
            if (content == null) return;
            popup = new PopupForm(this, content);
            popup.Show();
        }

        public void ClosePopup() { ClosePopup(true); }

        internal void ClosePopup(bool accept)
        {
            if (popup == null) return;
            PopupForm p = popup;
            popup = null;
            p.Release();
            OnPopupClosed(accept);
        }

        /// <summary>A borderless window under the editor that holds the popup content.</summary>
        sealed class PopupForm : Form
        {
            readonly PopupBaseEdit owner;
            readonly Control content;
            readonly Control oldParent;
            readonly bool oldVisible;
            readonly DockStyle oldDock;
            public PopupForm(PopupBaseEdit owner, Control content)
            {
                this.owner = owner; this.content = content;
                oldParent = content.Parent; oldVisible = content.Visible; oldDock = content.Dock;
                FormBorderStyle = FormBorderStyle.None; ShowInTaskbar = false; StartPosition = FormStartPosition.Manual; TopMost = true;
                Point p = owner.PointToScreen(new Point(0, owner.Height));
                ClientSize = new Size(Math.Max(owner.Width, content.Width), Math.Max(content.Height, 20));
                Location = p;
                content.Dock = DockStyle.Fill;
                Controls.Add(content);
                content.Visible = true;
            }
            protected override void OnDeactivate(EventArgs e)
            {
                base.OnDeactivate(e);
                if (owner.popup == this) owner.ClosePopup(true);
            }
            protected override bool ProcessDialogKey(Keys keyData)
            {
                if (keyData == Keys.Escape) { owner.ClosePopup(false); return true; }
                return base.ProcessDialogKey(keyData);
            }
            public void Release()
            {
                Controls.Remove(content);
                content.Dock = oldDock;
                content.Visible = oldVisible;
                if (oldParent != null && !oldParent.IsDisposed) oldParent.Controls.Add(content);
                Close();
                Dispose();
            }
        }
    }

    public class ComboBoxEdit : PopupBaseEdit
    {
        public ComboBoxEdit() : this(new RepositoryItemComboBox()) { }
        internal ComboBoxEdit(RepositoryItem properties) : base(properties)
        {
            Combo.SelectedIndexChanged += delegate
            {
                if (Updating) return;
                SetUserValue(Combo.SelectedItem);
                Properties.RaiseSelected(this);
            };
            itemsChanged = delegate { FillItems(); };
            Properties.Items.Changed += itemsChanged;
            FillItems();
        }

        readonly EventHandler itemsChanged;
        protected override void Dispose(bool disposing)
        {
            if (disposing) Properties.Items.Changed -= itemsChanged;
            base.Dispose(disposing);
        }
        internal override Control CreateInner() { return new ComboBox { DropDownStyle = ComboBoxStyle.DropDown }; }
        internal ComboBox Combo { get { return (ComboBox)Inner; } }
        internal override bool TextIsValue { get { return Combo.DropDownStyle != ComboBoxStyle.DropDownList && Combo.SelectedIndex < 0; } }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        internal override Control GetPopupContent() { Combo.DroppedDown = true; return null; }

        void FillItems()
        {
            Updating = true;
            Combo.Items.Clear();
            foreach (object o in Properties.Items) Combo.Items.Add(o);
            Combo.SelectedIndex = Properties.Items.IndexOf(EditValue);
            Updating = false;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            FillItems();
        }

        internal override void UpdateInner()
        {
            Updating = true;
            int i = Properties.Items.IndexOf(EditValue);
            if (i < 0 && EditValue != null) i = Properties.Items.IndexOf(Convert.ToString(EditValue));
            if (i >= 0 || Combo.DropDownStyle == ComboBoxStyle.DropDownList) Combo.SelectedIndex = i;
            if (i < 0 && Combo.DropDownStyle != ComboBoxStyle.DropDownList) Combo.Text = Convert.ToString(EditValue);
            Updating = false;
        }

        internal override void OnValueSet() { Properties.RaiseSelected(this); }

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public event EventHandler SelectedIndexChanged
        {
            add { Properties.SelectedIndexChanged += value; }
            remove { Properties.SelectedIndexChanged -= value; }
        }
    }

    /// <summary>A drop-down list of the rows of Properties.DataSource: shows DisplayMember, stores ValueMember.</summary>
    public class LookUpEditBase : PopupBaseEdit
    {
        IList filled;
        internal LookUpEditBase(RepositoryItem properties) : base(properties)
        {
            Combo.DropDown += delegate { FillItems(); };
            Combo.SelectedIndexChanged += delegate
            {
                if (Updating) return;
                var item = Combo.SelectedItem as Entry;
                SetUserValue(item == null ? null : item.Value);
            };
        }
        /// <summary>
        /// In this stub the drop-down is a plain WinForms list that shows only the DisplayMember
        /// text of each row, unlike DevExpress, which shows the lookup's columns in its popup.
        /// </summary>
        internal override Control CreateInner() { return new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList }; }
        internal ComboBox Combo { get { return (ComboBox)Inner; } }
        internal override bool TextIsValue { get { return false; } }
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
        internal override Control GetPopupContent() { FillItems(); Combo.DroppedDown = true; return null; }

        sealed class Entry
        {
            public object Row, Value; public string Text;
            public override string ToString() { return Text; }
        }

        void FillItems()
        {
            IList rows = Properties.GetRows();
            // the list fills again when its rows are others (a table cleared and filled again keeps its view and count)
            bool same = rows == filled && (rows == null || rows.Count == Combo.Items.Count);
            for (int i = 0; same && rows != null && i < rows.Count; i++) same = ((Entry)Combo.Items[i]).Row == rows[i];
            if (same) return;
            filled = rows;
            Updating = true;
            Combo.Items.Clear();
            if (rows != null)
                foreach (object row in rows)
                    Combo.Items.Add(new Entry { Row = row, Value = RepositoryItemLookUpEditBase.GetField(row, Properties.ValueMember), Text = Convert.ToString(RepositoryItemLookUpEditBase.GetField(row, Properties.DisplayMember)) });
            Updating = false;
            UpdateInner();
        }

        internal override void UpdateInner()
        {
            FillItems();
            Updating = true;
            object row = Properties.FindRow(EditValue);
            int index = -1;
            for (int i = 0; i < Combo.Items.Count; i++)
                if (((Entry)Combo.Items[i]).Row == row && row != null) { index = i; break; }
            Combo.SelectedIndex = index;
            Updating = false;
        }

        /// <summary>The DisplayMember text of the value.</summary>
        public override string Text
        {
            get { return EditValue == null || EditValue is DBNull ? "" : Properties.GetDisplayText(EditValue); }
            set { }
        }

        protected override void OnCreateControl() { base.OnCreateControl(); UpdateInner(); }
        public override void Refresh() { filled = null; UpdateInner(); base.Refresh(); }
    }

    public class LookUpEdit : LookUpEditBase
    {
        public LookUpEdit() : this(new RepositoryItemLookUpEdit()) { }
        internal LookUpEdit(RepositoryItem properties) : base(properties) { }
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
        /// <summary>The text a drop-down list shows is selected as a whole.</summary>
        public override string SelectedText { get { return Text; } }
    }

    /// <summary>
    /// This stub drops down the same plain one-column list as LookUpEdit, not the grid view that
    /// DevExpress shows in the popup.
    /// </summary>
    public class GridLookUpEdit : LookUpEditBase
    {
        public GridLookUpEdit() : this(new RepositoryItemGridLookUpEdit()) { }
        internal GridLookUpEdit(RepositoryItem properties) : base(properties) { }
        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }
    }

    /// <summary>
    /// This stub has no search box in its popup, unlike DevExpress. It is the same plain list as
    /// GridLookUpEdit.
    /// </summary>
    public class SearchLookUpEdit : GridLookUpEdit
    {
        public SearchLookUpEdit() : this(new RepositoryItemSearchLookUpEdit()) { }
        internal SearchLookUpEdit(RepositoryItem properties) : base(properties) { }
        public new RepositoryItemSearchLookUpEdit Properties { get { return (RepositoryItemSearchLookUpEdit)base.Properties; } }
    }

    public class DateEdit : PopupBaseEdit
    {
        public DateEdit() : this(new RepositoryItemDateEdit()) { }
        internal DateEdit(RepositoryItem properties) : base(properties) { }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }

        internal override string TextOf(object value) { return Properties.GetDisplayText(value); }

        internal override Control GetPopupContent()
        {
            // Mono's month calendar draws no days at the default font size (its day cells are shorter than their text)
            var cal = new MonthCalendar { MaxSelectionCount = 1, Font = new Font(Font.FontFamily, 12f) };
            if (EditValue is DateTime) cal.SetDate((DateTime)EditValue);
            cal.DateSelected += delegate { SetUserValue(cal.SelectionStart.Date, true); ClosePopup(); };
            return cal;
        }

        protected override void OnLeave(EventArgs e)
        {
            DateTime d;
            if (Inner.Text.Length == 0) SetUserValue(null);
            else if (DateTime.TryParse(Inner.Text, out d)) SetUserValue(d);
            UpdateInner();
            base.OnLeave(e);
        }
    }

    public class PopupContainerControl : Panel, ISupportInitialize
    {
        public PopupContainerControl() { Visible = false; }
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>The editor whose popup shows this control now.</summary>
        public PopupContainerEdit OwnerEdit { get; internal set; }
    }

    public class PopupContainerEdit : PopupBaseEdit
    {
        public PopupContainerEdit() : this(new RepositoryItemPopupContainerEdit()) { }
        internal PopupContainerEdit(RepositoryItem properties) : base(properties) { }
        public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }
        /// <summary>
        /// ShowToolTips and ToolTip are only stored in this stub. DevExpress shows the tool tip
        /// when the mouse rests over the editor.
        /// </summary>
        public bool ShowToolTips { get; set; }
        public string ToolTip { get; set; }

        internal override string TextOf(object value) { return Properties.GetDisplayText(value, this); }
        internal override bool CanPopup() { return Properties.RaiseQueryPopUp(this); }

        internal override Control GetPopupContent()
        {
            if (Properties.PopupControl != null) Properties.PopupControl.OwnerEdit = this;
            return Properties.PopupControl;
        }

        public new void ClosePopup()
        {
            if (!IsPopupOpen) return;
            if (!Properties.RaiseQueryCloseUp(this)) return;
            ClosePopup(true);
        }

        internal override void OnPopupClosed(bool accept)
        {
            if (accept)
            {
                SetUserValue(Properties.RaiseQueryResultValue(this, EditValue), true);
            }
            UpdateInner();
        }

        public event CancelEventHandler QueryPopUp { add { Properties.QueryPopUp += value; } remove { Properties.QueryPopUp -= value; } }
        public event CancelEventHandler QueryCloseUp { add { Properties.QueryCloseUp += value; } remove { Properties.QueryCloseUp -= value; } }
        public event QueryResultValueEventHandler QueryResultValue { add { Properties.QueryResultValue += value; } remove { Properties.QueryResultValue -= value; } }
        public event QueryDisplayTextEventHandler QueryDisplayText { add { Properties.QueryDisplayText += value; } remove { Properties.QueryDisplayText -= value; } }
    }

    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        public CheckedComboBoxEdit() : this(new RepositoryItemCheckedComboBoxEdit()) { }
        internal CheckedComboBoxEdit(RepositoryItem properties) : base(properties) { }
        public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

        internal override string TextOf(object value) { return Properties.GetDisplayText(value, this); }

        public override object EditValue
        {
            get { return base.EditValue; }
            set { Properties.SetCheckedValue(value); base.EditValue = value; }
        }

        /// <summary>Takes the value from the items' check states.</summary>
        public void RefreshEditValue()
        {
            string v = Properties.GetCheckedValue();
            base.EditValue = v.Length == 0 && (base.EditValue == null || base.EditValue is DBNull) ? base.EditValue : v;
            UpdateInner();
        }

        public event CustomDisplayTextEventHandler CustomDisplayText
        {
            add { Properties.CustomDisplayText += value; }
            remove { Properties.CustomDisplayText -= value; }
        }

        CheckedListBox list;
        internal override Control GetPopupContent()
        {
            list = new CheckedListBox { CheckOnClick = true, Height = Math.Min(300, 18 * Properties.Items.Count + 8) };
            foreach (CheckedListBoxItem item in Properties.Items) list.Items.Add(item, item.CheckState);
            list.ItemCheck += (s, e) => { if (!((CheckedListBoxItem)list.Items[e.Index]).Enabled) e.NewValue = e.CurrentValue; };
            return list;
        }

        internal override void OnPopupClosed(bool accept)
        {
            if (accept && list != null)
            {
                for (int i = 0; i < list.Items.Count; i++)
                    ((CheckedListBoxItem)list.Items[i]).CheckState = list.GetItemCheckState(i);
                SetUserValue(Properties.GetCheckedValue(), true);
            }
            list = null;
            UpdateInner();
        }
    }

    /// <summary>A link: clicking it raises Properties.Click.</summary>
    public class HyperLinkEdit : BaseEdit
    {
        public HyperLinkEdit() : this(new RepositoryItemHyperLinkEdit()) { }
        internal HyperLinkEdit(RepositoryItem properties) : base(properties)
        {
            ((LinkLabel)Inner).LinkClicked += delegate { PerformClick(); };
        }
        internal override Control CreateInner() { return new LinkLabel { TextAlign = ContentAlignment.MiddleLeft }; }
        public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }
        internal override void UpdateInner()
        {
            var link = (LinkLabel)Inner;
            link.Text = Properties.GetDisplayText(EditValue);
            if (!Properties.LinkColor.IsEmpty) link.LinkColor = Properties.LinkColor;
        }
        public void PerformClick() { Properties.RaiseClick(this); }
    }

    public class CheckEdit : BaseEdit
    {
        public CheckEdit() : this(new RepositoryItemCheckEdit()) { }
        internal CheckEdit(RepositoryItem properties) : base(properties)
        {
            Box.CheckStateChanged += delegate
            {
                if (Updating) return;
                SetUserValue(Properties.GetValue(Box.CheckState));
                Properties.RaiseCheckedChanged(this);
            };
        }
        internal override Control CreateInner() { return new CheckBox { ThreeState = false }; }
        CheckBox Box { get { return (CheckBox)Inner; } }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }

        CheckState shown;
        internal override void UpdateInner()
        {
            shown = Box.CheckState;
            Updating = true;
            Box.ThreeState = Properties.AllowGrayed;
            Box.CheckState = Properties.GetCheckState(EditValue, this);
            Updating = false;
        }

        internal override void OnValueSet()
        {
            if (Box.CheckState != shown) Properties.RaiseCheckedChanged(this);
        }

        public bool Checked
        {
            get { return Box.CheckState == CheckState.Checked; }
            set { EditValue = Properties.GetValue(value ? CheckState.Checked : CheckState.Unchecked); }
        }
        public override string Text { get { return Box.Text; } set { Box.Text = value; } }
    }
}
