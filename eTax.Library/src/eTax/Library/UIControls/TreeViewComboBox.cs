/*
 * A drop-down-list ComboBox whose native list is suppressed and replaced by a TreeView shown below
 * it, plus an editor control that switches between that combo and a plain TextBox. The combo keeps
 * at most one item, the selected TreeNode, so the edit area has something to draw, but it paints
 * DisplayText rather than the item. A selection comes from the tree's AfterSelect or from the
 * SelectedValue setter, which matches codes against each node's text before the first space. In
 * multi-select mode, checked top-level nodes and the "key" attribute of their XmlNode tags are
 * used instead. TreeViewComboEditBox shows the combo while focused and writes the chosen text back
 * into its TextBox when it closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace eTax.Library.UIControls
{
    public class TreeViewComboBox : ComboBox
    {
        #region [ - Windows API - ]
        /// <summary>
        /// Used to hide the native drop-down list when it asks for its colours.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll",
            CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ShowWindow(IntPtr hWnd, short State);
        [System.Runtime.InteropServices.DllImportAttribute("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, Int32 wParam, int lParam);
        #endregion

        #region [ - Field - ]
        private TreeView treeView;
        /// <summary>
        /// Guards DroppedDown against re-entry while it shows or hides the tree and moves focus.
        /// </summary>
        bool isDroppingDown = false;
        bool focusOnVisibleChanged = false;
        /// <summary>
        /// Set when the tree closes after a mouse selection. The tree's next MouseLeave then hands
        /// focus back and raises this control's MouseLeave once.
        /// </summary>
        bool focusOnMouseLeave = false;
        const int SW_HIDE = 0;
        /// <summary>
        /// Sent to the combo before its native list box paints; lParam carries the list box handle.
        /// </summary>
        const int WM_CTLCOLORLISTBOX = 0x0134;
        const int CB_SETITEMHEIGHT = 0x153;
        private string displayText = string.Empty;
        #endregion

        #region [ - Constructor - ]
        public TreeViewComboBox()
        {
            // Owner drawing lets OnDrawItem paint DisplayText, and DropDownList keeps the user
            // from typing into the edit area.
            this.DrawMode = DrawMode.OwnerDrawFixed;
            this.DropDownStyle = ComboBoxStyle.DropDownList;
            // Goes through the property setter, so the tree's events are wired from the start.
            this.TreeView = new TreeView();
        }
        #endregion

        #region [ - Property - ]
        public TreeView TreeView
        {
            get { return treeView; }
            // Each assignment subscribes these handlers to the new tree; any previous tree stays
            // subscribed.
            set
            {
                treeView = value;
                treeView.VisibleChanged += new EventHandler(TreeView_VisibleChanged);
                treeView.MouseLeave += new EventHandler(treeView_MouseLeave);
                treeView.Leave += new EventHandler(treeView_Leave);
                treeView.BeforeSelect += new TreeViewCancelEventHandler(treeView_BeforeSelect);
                treeView.AfterSelect += new TreeViewEventHandler(TreeView_AfterSelect);
                treeView.Click += new EventHandler(treeView_Click);
                treeView.AfterCheck += new TreeViewEventHandler(treeView_AfterCheck);
            }
        }
        public TreeNode SelectedItem
        {
            get { if (TreeView.SelectedNode == null) return null; else return TreeView.SelectedNode; }
            set
            {
                // Clearing the selection also empties Items, so the edit area has no item left to
                // draw.
                if (value == null)
                {
                    TreeView.SelectedNode = null;
                    this.Items.Clear(); 
                }
                else
                    TreeView.SelectedNode = value; 
            }
        }
        public bool MultiSelect
        {
            // Multi-select is the tree's check-box mode. When it is on, SelectCount and
            // SelectedValue use checked nodes instead of the selected node.
            get { return this.treeView.CheckBoxes; }
            set { this.treeView.CheckBoxes = value; }
        }
        public bool DroppedDown
        {
            get { return TreeView.Visible; }
            set
            {
                // Re-entrant calls return at once, for example treeView_Leave firing while the
                // tree hides.
                if (this.isDroppingDown) return;
                this.isDroppingDown = true;
                if (value)
                {
                    if (!TreeView.Visible)
                    {
                        TreeView.BringToFront();

                        // If the tree shares the combo's parent, it opens just below the combo;
                        // for example, Left 10, Top 40 and Height 24 give (10, 64). Otherwise it
                        // goes just below the combo's parent, using that parent's own Left and
                        // Top. Its width is the parent's width, not the combo's.
                        int x = this.Parent.Equals(TreeView.Parent) ? this.Left : this.Parent.Left;
                        int y = this.Parent.Equals(TreeView.Parent) ? this.Top + this.Height : this.Parent.Top + this.Parent.Height;

                        TreeView.Left = x;
                        TreeView.Top = y;
                        TreeView.Width = this.Parent.Width;
                        TreeView.Show();
                        // Focusing the combo and then the tree leaves focus in the tree, so the
                        // tree's Leave later closes the drop-down.
                        this.Focus();
                        TreeView.Focus();
                        // DropDown and CloseUp are this class's own events, raised with null event
                        // args.
                        if (this.DropDown != null)
                            DropDown(this, null);
                    }
                }
                else
                {
                    if (TreeView.Visible)
                    {
                        TreeView.Hide();
                        if (this.CloseUp != null)
                            CloseUp(this, null);
                    }
                }
                this.isDroppingDown = false;
            }
        }
        public string DisplayText
        {
            get { return this.displayText; }
            set
            {
                // Text, SelectedText and the field all take the value, and Refresh makes
                // OnDrawItem repaint at once.
                this.Text = this.SelectedText = this.displayText = value;
                this.Refresh();
            }
        }
        public int SelectCount
        {
            get
            {
                // Only checked top-level nodes are counted; in single mode the count is 1 even
                // when nothing is selected.
                if (this.MultiSelect)
                {
                    int count = 0;
                    foreach (TreeNode node in this.TreeView.Nodes)
                        if (node.Checked) count++;
                    return count;
                }
                else
                    return 1;
            }
        }
        public string SelectedValue
        {
            get
            {
                if (this.MultiSelect)
                {
                    // For example, checked top-level nodes with XmlNode tags keyed "A" and "B"
                    // give "A,B", wrapped in double quotes because more than one matched. One
                    // match gives plain "A", and none gives an empty string.
                    string value = string.Empty;
                    int cnt = 0;
                    foreach (TreeNode node in this.TreeView.Nodes)
                        if (node.Checked && node.Tag is System.Xml.XmlNode)
                        {
                            if (value.Length > 0) value += ",";
                            value += (node.Tag as System.Xml.XmlNode).Attributes["key"].Value;
                            cnt++;
                        }
                    if (cnt > 1) value = "\"" + value + "\"";
                    return value;
                }
                else if (this.SelectedItem != null && this.SelectedItem.Tag != null)
                    return (this.SelectedItem.Tag as System.Xml.XmlNode).Attributes["key"].Value;
                else
                    return string.Empty;
            }
            set
            {
                if (this.MultiSelect)
                {
                    string txt = string.Empty;
                    foreach (TreeNode node in this.treeView.Nodes)
                    {
                        // Nodes that cannot match fall through and are unchecked, so the setter
                        // leaves only the listed top-level nodes checked.
                        if (value != null && value.Length > 0 && node.Tag != null && node.Tag is System.Xml.XmlNode)
                        {
                            // Strips the double quotes that the getter adds around several keys.
                            if (value.StartsWith("\"")) value = value.Substring(1, value.Length - 2);
                            string[] values = value.Split(',');
                            // A node matches when its text before the first space is one of the
                            // codes, so each compared node's text must contain a space. For
                            // example, "01,03" checks nodes whose text starts with "01 " or "03 ".
                            // Matched texts are joined with new lines.
                            if (System.Array.IndexOf(values, node.Text.Substring(0, node.Text.IndexOf(" "))) >= 0)
                            {
                                if (txt.Length > 0) txt += System.Environment.NewLine;
                                txt += node.Text;
                                if (!node.Checked) node.Checked = true;
                                continue;
                            }
                        }
                        if (node.Checked)
                            node.Checked = false;
                    }
                    // The combined text goes through DisplayText, so the edit area repaints with
                    // one line per checked node.
                    this.DisplayText = txt;
                }
                else
                {
                    // A null or empty code clears both the display and the selection.
                    if (value == null || value.Length == 0)
                    {
                        this.DisplayText = string.Empty;
                        this.SelectedItem = null;
                    }
                    else
                    {
                        foreach (TreeNode node in this.treeView.Nodes)
                        {
                            if (node.Tag != null && node.Tag is System.Xml.XmlNode)
                            {
                                // Nodes with children are searched only through their direct
                                // children, while top-level leaf nodes are compared directly; the
                                // first match wins.
                                if (node.Nodes.Count > 0)
                                {
                                    foreach (TreeNode subnode in node.Nodes)
                                    {
                                        if (subnode.Text.Substring(0, subnode.Text.IndexOf(" ")) == value)
                                        {
                                            this.DisplayText = subnode.Text;
                                            this.SelectedItem = subnode;
                                            return;
                                        }
                                    }
                                }
                                else if (node.Text.Substring(0, node.Text.IndexOf(" ")) == value)
                                {
                                    this.DisplayText = node.Text;
                                    this.SelectedItem = node;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region [ - Events - ]
        /// <summary>
        /// Declared with new to replace ComboBox.DropDown. OnDropDown does not call the base
        /// method, and DroppedDown raises this event itself.
        /// </summary>
        public new event EventHandler DropDown;
        public event EventHandler CloseUp;
        public event TreeViewEventHandler AfterSelect;
        public event TreeViewCancelEventHandler BeforeSelect;
        public event TreeViewEventHandler AfterCheck;
        public event EventHandler MouseLeave;
        #endregion

        #region [ - Method - ]
        /// <summary>
        /// CB_SETITEMHEIGHT with -1 as wParam sets the height of the selection field; nothing is
        /// sent when the control already has that height.
        /// </summary>
        public void SetHeight(int comboBoxDesiredHeight)
        {
            if (this.Height == comboBoxDesiredHeight)
                return;
            SendMessage(this.Handle, CB_SETITEMHEIGHT, -1, comboBoxDesiredHeight);
        }
        #endregion

        #region [ - Handle Events - ]
        protected override void WndProc(ref Message m)
        {
            // Hides the native list as soon as it asks for its colours, so only the tree is seen
            // when the combo opens.
            if (m.Msg == WM_CTLCOLORLISTBOX)
            {
                ShowWindow(m.LParam, SW_HIDE);
            }
            base.WndProc(ref m);
        }
        /// <summary>
        /// The tree starts hidden and 226 pixels tall, stays out of the tab order, and keeps its
        /// selection highlighted when focus moves away.
        /// </summary>
        protected override void OnCreateControl()
        {
            this.TreeView.Visible = false;
            this.TreeView.Height = 226;
            this.TreeView.ImageIndex = 0;
            this.TreeView.SelectedImageIndex = 1;
            this.TreeView.BorderStyle = BorderStyle.FixedSingle;
            this.TreeView.TabIndex = this.TabIndex;
            this.TreeView.TabStop = false;
            this.TreeView.HideSelection = false;
        }
        /// <summary>
        /// Empty, so clicks skip the base ComboBox click handling.
        /// </summary>
        protected override void OnClick(EventArgs e) { }
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            // Only the edit portion is painted, and only when an item exists, which
            // TreeView_AfterSelect ensures by adding the selected node.
            if (e.Index == -1)
                return;
            if ((e.State & DrawItemState.ComboBoxEdit) != DrawItemState.ComboBoxEdit)
                return;
            try
            {
                e.DrawFocusRectangle();
                e.DrawBackground();
                int x = e.Bounds.Left;
                // DisplayText is drawn instead of the item, 2 pixels below the top of the bounds.
                e.Graphics.DrawString(this.DisplayText, this.Font, new SolidBrush(e.ForeColor), x, e.Bounds.Top + 2);
            }
            catch (Exception ex) { throw ex; }
            finally { base.OnDrawItem(e); }
        }
        protected override void OnDropDown(EventArgs e)
        {
            // A request to open the native drop-down shows the tree instead.
            if (!DroppedDown)
                this.DroppedDown = true;
        }
        private void TreeView_VisibleChanged(object sender, EventArgs e)
        {
            if (this.focusOnVisibleChanged)
            {
                this.focusOnVisibleChanged = false;
                this.Focus();
                this.FindForm().Focus();
                this.Focus();
            }
        }
        public void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Items is rebuilt to hold only the new node, and SelectedIndex 0 gives the edit area
            // an item to draw.
            this.Items.Clear();
            if (e.Node == null)
                return;
            this.Items.Add(e.Node);
            this.SelectedIndex = 0;
            // Only a mouse selection closes the tree and sets focusOnMouseLeave; a keyboard
            // selection keeps the tree open.
            if (e.Action == TreeViewAction.ByMouse)
            {
                this.focusOnMouseLeave = true;
                this.DroppedDown = false;
            }
            if (this.AfterSelect != null)
                this.AfterSelect(this, e);
            this.TreeView.SelectedNode = e.Node;
        }
        void treeView_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (this.BeforeSelect != null)
                this.BeforeSelect(sender, e);
        }
        void treeView_MouseLeave(object sender, EventArgs e)
        {
            if (this.focusOnMouseLeave)
            {
                this.focusOnMouseLeave = false;
                // Focus moves to the combo, then its form, then the combo again, before MouseLeave
                // is raised. TreeViewComboEditBox closes its editor in response to that event.
                this.Focus();
                this.FindForm().Focus();
                this.Focus();
                if (this.MouseLeave != null)
                    this.MouseLeave(this, e);
            }
        }
        void treeView_Leave(object sender, EventArgs e)
        {
            // Closes the tree when focus went somewhere other than the combo.
            if (!this.Focused)
                this.DroppedDown = false;
        }
        void treeView_Click(object sender, EventArgs e)
        {
        }
        void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // The item height grows by 22 pixels per checked top-level node, with a minimum of
            // one, leaving room for one line per node; for example, 3 checked nodes give 66.
            this.ItemHeight = ((this.SelectCount == 0 ? 1 : this.SelectCount) * 22);
            if (this.AfterCheck != null)
                this.AfterCheck(this, e);
        }
        #endregion
    }
    /// <summary>
    /// Shows a TextBox at rest and swaps in a TreeViewComboBox while it has focus. On leave, or
    /// when the combo reports a mouse selection through MouseLeave, CloseEditor copies the chosen
    /// text back and hides the combo.
    /// </summary>
    public class TreeViewComboEditBox : TextBoxContainer
    {
        private TextBox textBox;
        private TreeViewComboBox comboBox;
        public TreeViewComboEditBox()
            : base()
        {
            textBox = new System.Windows.Forms.TextBox();
            textBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            textBox.Multiline = true;
            comboBox = new TreeViewComboBox();
            // Closes the editor on the combo's own MouseLeave event, which the combo raises only
            // after a mouse selection.
            comboBox.MouseLeave += new EventHandler(ComboBox_MouseLeave);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.comboBox);
        }

        void ComboBox_MouseLeave(object sender, EventArgs e)
        {
            this.CloseEditor();
        }

        public TextBox TextBox
        {
            get { return this.textBox; }
        }
        public TreeViewComboBox ComboBox
        {
            get { return this.comboBox; }
            set
            {
                // The old combo is removed from Controls, not disposed.
                this.Controls.Remove(this.comboBox);
                this.comboBox = value;
                Controls.Add(this.comboBox);
            }
        }
        protected override void OnEnter(EventArgs e)
        {
            ShowEditor();
            base.OnEnter(e);
        }
        protected override void OnLeave(EventArgs e)
        {
            CloseEditor();
            base.OnLeave(e);
        }

        public void ShowEditor()
        {
            this.ComboBox.Visible = true;
            this.TextBox.Visible = false;
        }

        public void CloseEditor()
        {
            // With no selected value the text box is cleared; otherwise it takes the combo's
            // DisplayText.
            if (string.IsNullOrEmpty(this.ComboBox.SelectedValue))
                this.TextBox.Text = string.Empty;
            else
                this.TextBox.Text = this.DisplayText;
            this.ComboBox.Visible = false;
            this.TextBox.Visible = true;
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            // For example, a width of 200 makes both children 192 wide at Left 4. The text box
            // takes the combo's height, and both are centred vertically.
            int hbar = 0;
            textBox.Size = new System.Drawing.Size(this.Width - 8 - hbar, this.comboBox.Height);
            this.ComboBox.Width = this.Width - 8 - hbar;
            comboBox.Left = (Width - comboBox.Width) / 2;
            comboBox.Top = (Height - comboBox.Height) / 2;
            textBox.Left = (Width - textBox.Width) / 2;
            textBox.Top = (Height - textBox.Height) / 2;
        }
        public bool MultiSelect
        {
            get { return this.comboBox.MultiSelect; }
            set { this.comboBox.MultiSelect = value; }
        }

        public string DisplayText
        {
            get { return this.comboBox.DisplayText; }
            // Setting writes the same text to both the text box and the combo.
            set { this.textBox.Text = this.comboBox.DisplayText = value; }
        }

        public string SelectedValue
        {
            get { return this.comboBox.SelectedValue; }
            set
            {
                this.comboBox.SelectedValue = value;
                // Single mode looks the text up from the code; multi mode copies the
                // newline-joined text the combo built.
                if (!this.comboBox.MultiSelect)
                    this.DisplayText = this.GetSelectedText(value);
                else
                    this.TextBox.Text = this.comboBox.DisplayText;
            }
        }

        /// <summary>
        /// Uses the same search as the combo's single-mode SelectedValue setter, so each compared
        /// node's text must contain a space. Returns an empty string when nothing matches.
        /// </summary>
        private string GetSelectedText(string dm)
        {
            foreach (TreeNode node in this.ComboBox.TreeView.Nodes)
            {
                if (node.Tag != null && node.Tag is System.Xml.XmlNode)
                {
                    if (node.Nodes.Count > 0)
                    {
                        foreach (TreeNode subnode in node.Nodes)
                        {
                            if (subnode.Text.Substring(0, subnode.Text.IndexOf(" ")) == dm)
                                return subnode.Text;
                        }
                    }
                    else if (node.Text.Substring(0, node.Text.IndexOf(" ")) == dm)
                    {
                        return node.Text;
                    }
                }
            }
            return "";
        }
    }
}
