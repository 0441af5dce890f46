/*
 * A TreeView that lives inside a DevExpress PopupContainerControl and supplies the text of the
 * linked popup editor. BindEditor hooks the editor's QueryResultValue, so whenever the popup
 * closes the editor value becomes GetResultText: the selected node's text in single mode, or the
 * comma-joined texts of checked, coded nodes in multi mode. In single mode a mouse selection finds
 * the editor through FindEditor and closes the popup. selectAll, clearAll and setTreeItemSelect
 * walk the whole tree recursively. FindEditor's fallback search needs BindEditor to have been
 * called first.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace eTax.Library.UIControls
{
    /// <summary>
    /// 放在下拉容器（PopupContainerControl）中的树：单选时选中节点即关闭下拉，编辑框显示节点文字；
    /// 多选（MultiSelect）时勾选节点，编辑框显示勾选节点的文字，节点 Tag 为代码
    /// </summary>
    public class EtaxTreeView : TreeView
    {
        /// <summary>
        /// Set by BindEditor. FindEditor compares it by reference to pick the matching editor.
        /// While it is null, that fallback search is skipped.
        /// </summary>
        private RepositoryItemPopupContainerEdit properties;
        /// <summary>
        /// Only selectAll and clearAll change this flag. Checks made by the user or by
        /// setTreeItemSelect leave it as it was.
        /// </summary>
        private bool selectAllState = false;

        /// <summary>
        /// 是否多选（显示复选框）
        /// </summary>
        public bool MultiSelect
        {
            // Multi mode is simply the CheckBoxes setting, so switching it both shows the boxes
            // and changes how GetResultText builds its result.
            get { return this.CheckBoxes; }
            set { this.CheckBoxes = value; }
        }

        /// <summary>
        /// 是否已全选（“全选”按钮在全选与全清之间切换）
        /// </summary>
        public bool isSelectAll
        {
            get { return selectAllState; }
        }

        /// <summary>
        /// 与下拉编辑框关联：下拉关闭时编辑框的值取树的选择
        /// </summary>
        public void BindEditor(RepositoryItemPopupContainerEdit properties)
        {
            this.properties = properties;
            properties.QueryResultValue += new QueryResultValueEventHandler(Properties_QueryResultValue);
        }

        private void Properties_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            // The editor receives display text, not the codes held in Tag.
            e.Value = GetResultText();
        }

        /// <summary>
        /// 单选为选中节点的文字，多选为勾选的（有代码的）节点文字，以逗号分隔
        /// </summary>
        private string GetResultText()
        {
            if (!MultiSelect)
                return SelectedNode == null ? string.Empty : SelectedNode.Text;
            List<string> texts = new List<string>();
            // The walk is depth-first with parents before children. Example: A (Tag "01", checked)
            // with child B (Tag "02", checked), then C (Tag null, checked), gives "A,B".
            CollectChecked(Nodes, texts);
            return string.Join(",", texts.ToArray());
        }

        private static void CollectChecked(TreeNodeCollection nodes, List<string> texts)
        {
            foreach (TreeNode node in nodes)
            {
                // Checked nodes without a code are left out. The recursion below still visits
                // their children, whether or not the parent is checked.
                if (node.Checked && node.Tag != null && node.Tag.ToString().Length > 0)
                    texts.Add(node.Text);
                CollectChecked(node.Nodes, texts);
            }
        }

        /// <summary>
        /// 关联的编辑框：下拉打开过时为其所有者，否则在下拉容器旁找用同一属性的编辑框
        /// </summary>
        private PopupContainerEdit FindEditor()
        {
            // The editor can only be found when the tree's direct parent is the popup container.
            PopupContainerControl popup = this.Parent as PopupContainerControl;
            if (popup == null)
                return null;
            if (popup.OwnerEdit != null)
                return popup.OwnerEdit;
            if (popup.Parent != null && properties != null)
            {
                // Only direct siblings of the popup container are searched, and the first editor
                // sharing the bound properties wins.
                foreach (Control control in popup.Parent.Controls)
                {
                    PopupContainerEdit edit = control as PopupContainerEdit;
                    if (edit != null && edit.Properties == properties)
                        return edit;
                }
            }
            return null;
        }

        /// <summary>
        /// 树控件放进单元格之前由代码选定节点时，与 Windows 上一样不发出选择事件（那时它还没有窗口；Mono 会发出）
        /// </summary>
        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            // With no parent, no BeforeSelect event is raised.
            if (Parent != null)
                base.OnBeforeSelect(e);
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            // Returning here also suppresses the AfterSelect event and skips closing the popup.
            if (Parent == null)
                return;
            base.OnAfterSelect(e);
            // 单选时用户用鼠标选中节点即关闭下拉，编辑框取节点文字
            if (!MultiSelect && e.Action == TreeViewAction.ByMouse)
            {
                PopupContainerEdit edit = FindEditor();
                if (edit != null)
                    edit.ClosePopup();
            }
        }

        /// <summary>
        /// 全部勾选
        /// </summary>
        public void selectAll(TreeNodeCollection nodes)
        {
            // Each Checked assignment in SetChecked raises the TreeView's check events once per
            // node.
            SetChecked(nodes, true);
            selectAllState = true;
        }

        /// <summary>
        /// 全部清除勾选
        /// </summary>
        public void clearAll(TreeNodeCollection nodes)
        {
            SetChecked(nodes, false);
            selectAllState = false;
        }

        private static void SetChecked(TreeNodeCollection nodes, bool value)
        {
            foreach (TreeNode node in nodes)
            {
                node.Checked = value;
                SetChecked(node.Nodes, value);
            }
        }

        /// <summary>
        /// 按代码（逗号分隔）勾选节点，其余清除，编辑框显示勾选结果
        /// </summary>
        public void setTreeItemSelect(string dm)
        {
            // "01,03" becomes ["01","03"] and null becomes one empty entry. Parts are not trimmed,
            // so " 03" would not match "03".
            List<string> codes = new List<string>((dm ?? string.Empty).Split(','));
            // Every node is assigned, so nodes checked earlier but missing from the list are
            // cleared.
            CheckByCode(Nodes, codes);
            PopupContainerEdit edit = FindEditor();
            if (edit != null)
                edit.EditValue = GetResultText();
        }

        private static void CheckByCode(TreeNodeCollection nodes, List<string> codes)
        {
            foreach (TreeNode node in nodes)
            {
                // Tags are compared through ToString with an exact, case-sensitive match.
                node.Checked = node.Tag != null && codes.Contains(node.Tag.ToString());
                CheckByCode(node.Nodes, codes);
            }
        }
    }
}
