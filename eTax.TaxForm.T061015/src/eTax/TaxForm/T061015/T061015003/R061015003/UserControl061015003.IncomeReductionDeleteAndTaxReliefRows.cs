/*
 * Manages the variable-length rows of a tax return panel: it validates picks in the
 * preferential-item trees of rows 801–813, deletes checked rows in that group and renumbers them,
 * and adds rows to the 901–936 group. Each row's controls are found by its number inside control
 * names such as checkBox{n}, labelR{n}C1 and labelR{n}C2. The counters sdjmYHSXCount and
 * jmsdsYHSXCount drive the layout offsets. Every row is 28 px high, so adding or removing a row
 * shifts the controls below it and resizes both the panel and the user control. AddJmsdsYhsx is
 * called with empty arguments from the add button, or with an item code and a ratio to rebuild a
 * row with that item already selected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper.T061015;
using DevExpress.XtraPrinting.Preview;
using System.Security.Policy;
using eTax.Library;
using System.Xml.Serialization;


namespace eTax.TaxForm.T061015.T061015003.R061015003
{
    public partial class UserControl061015003 : UserControlReturnBase
    {
        #region 事件

        void EtaxTreeSdjm_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            EtaxTreeView etaxTreeSdjm = sender as EtaxTreeView;
            // Scans the other rows of this group for a container whose Tag holds an EtaxTreeView,
            // so the same item cannot be chosen in two rows.
            for (int i = 801; i <= 813; i++)
            {
                // The tree raising the event is skipped by comparing its Tag with the row number
                // as strings, so a row can reselect its own item.
                if (i.ToString() == etaxTreeSdjm.Tag.ToString())
                    continue;
                DevExpress.XtraEditors.PopupContainerEdit container = FindContainerEditByRow(i);
                if (container != null && container.Tag is EtaxTreeView)
                {
                    EtaxTreeView et = container.Tag as EtaxTreeView;
                    // Category headings tagged "大类" never count as a duplicate. Items are matched
                    // by node Name, which holds the item code, not by the displayed text.
                    if (et.SelectedNode != null && "大类".Equals(et.SelectedNode.Tag) == false
                        && et.SelectedNode.Name == e.Node.Name)
                    {
                        MessageBox.Show(this, string.Format("“{0}”已选择，不能重复选择！", e.Node.Text), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Cancelling keeps the previous selection, and the method returns at once,
                        // so the policy checks below run only for non-duplicates.
                        e.Cancel = true;
                        return;
                    }
                }
            }

            // Two old-policy codes need checkBoxYzc ticked, and three new-policy codes need
            // checkBoxXzc ticked. Any other node passes both checks.
            if ((e.Node.Name == "0004021929" || e.Node.Name == "0004021930") && this.checkBoxYzc.Checked == false)
            {
                MessageBox.Show(this, string.Format("选择享受“{0}”优惠事项，“Y01001 软件集成电路企业优惠政策适用类型”必须选择“原政策”！", e.Node.Text), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
            }
            else if ((e.Node.Name == "0004021932" || e.Node.Name == "0004021933" || e.Node.Name == "0004021934") && this.checkBoxXzc.Checked == false)
            {
                MessageBox.Show(this, string.Format("选择享受“{0}”优惠事项，“Y01001 软件集成电路企业优惠政策适用类型”必须选择“新政策”！", e.Node.Text), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Cancel = true;
            }
        }

        private void buttonSdjmDelete_Click(object sender, EventArgs e)
        {
            // With no dynamic rows there is nothing to delete, and no message is shown.
            if (this.sdjmYHSXCount <= 0)
            {
                return;
            }
            List<CheckBox> checkBoxList = new List<CheckBox>();

            // Collects every ticked row checkbox first, so the removals below do not change the
            // collection being searched.
            for (int i = 801; i <= 813; i++)
            {
                Control[] controlCheckBoxs = panelBody.Controls.Find(string.Format("checkBox{0}", i), false);
                if (controlCheckBoxs != null && controlCheckBoxs.Length > 0)
                {
                    if (controlCheckBoxs[0] is CheckBox)
                    {
                        CheckBox checkBox = controlCheckBoxs[0] as CheckBox;
                        if (checkBox.Checked)
                            checkBoxList.Add(checkBox);
                    }
                }
            }

            if (checkBoxList.Count == 0)
            {
                MessageBox.Show(this, "请先选中要删除的优惠事项。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            CheckBox lastCb = null;
            foreach (CheckBox cb in checkBoxList)
            {
                // "checkBox" is 8 characters long, so Substring(8) leaves the row number:
                // "checkBox805" gives 805.
                int index = int.Parse(cb.Name.Substring(8));
                this.panelBody.Controls.Remove(panelBody.Controls.Find(string.Format("labelR{0}C1", index), false)[0]);
                this.panelBody.Controls.Remove(panelBody.Controls.Find(string.Format("labelR{0}C2", index), false)[0]);
                this.panelBody.Controls.Remove(this.FindContainerEditByRow(index));
                // The amount is zeroed and CellValueChanged is raised before the cell is removed,
                // so anything computed from it drops this row's amount.
                this.FindCell(index, 1).Value = 0M;
                this.CellValueChanged(index, 1);
                this.panelBody.Controls.Remove(this.FindCell(index, 1).Parent);
                // If the removed cell was the active editor, focus is moved to cell (8,1) so
                // currentEditor does not keep pointing at a detached control.
                if (this.currentEditor == this.FindCell(index, 1))
                    this.currentEditor = this.FindCell(8, 1);
                lastCb = cb;
                // Every control lower than the deleted checkbox moves up one row. Because each
                // later checkbox in the list has already been shifted by earlier removals, its Y
                // is still correct when its own turn comes.
                foreach (Control control in this.panelBody.Controls)
                {
                    if (control.Location.Y > cb.Location.Y)
                    {
                        control.Location = new Point(control.Location.X, control.Location.Y - 28);
                    }
                }
                // The checkbox is removed last because its Location is the reference point for the
                // shift above.
                panelBody.Controls.Remove(cb);
                this.panelBody.Height -= 28;
                this.Height -= 28;
                this.sdjmYHSXCount--;
            }
            // Renumbers the labels whose text starts with "8." as 8.1, 8.2 and so on, in the order
            // of the Controls collection rather than by screen position.
            int ii = 1;
            foreach (Control control in panelBody.Controls)
            {
                if (!string.IsNullOrEmpty(control.Text) && control.Text.StartsWith("8."))
                {
                    control.Text = string.Format("8.{0}", ii++);
                }
            }
        }

        private int GetJmsdsEnableIndex()
        {
            // Returns the first number in 901–936 with no checkBox{n} in the panel, so numbers
            // freed by deleted rows are reused. If every number is taken, it falls back to 901.
            for (int i = 901; i <= 936; i++)
            {
                Control[] controls = panelBody.Controls.Find(string.Format("checkBox{0}", i), false);
                if (controls == null || controls.Length == 0)
                {
                    return i;
                }
            }
            return 901;
        }

        private void buttonJmsdsAdd_Click(object sender, EventArgs e)
        {
            // At most three rows are allowed in this group. Further clicks do nothing.
            if (jmsdsYHSXCount < 3)
            {
                AddJmsdsYhsx(string.Empty, string.Empty);
            }
        }

        private void AddJmsdsYhsx(string yhsxDm, string zyywsrzb)
        {
            // Grows the panel and the control by one row before the new controls are placed.
            this.panelBody.Height += 28;
            this.Height += 28;
            foreach (Control control in this.panelBody.Controls)
            {
                // Moves down every control below the last existing row of this group, whose top is
                // labelR14C1.Y + count*28. Example: with labelR14C1 at Y=400 and one row, the
                // threshold is 428. The group's buttons and existing checkBox9xx boxes are
                // excluded, because the boxes sit 6 px inside their rows and would otherwise cross
                // the threshold.
                if ("buttonR14".Equals(control.Name) || "buttonJmsdsAdd".Equals(control.Name) || "buttonJmsdsDelete".Equals(control.Name) || control is CheckBox && control.Name.StartsWith("checkBox9")) { }
                else if (control.Location.Y > labelR14C1.Location.Y + this.jmsdsYHSXCount * 28)
                {
                    control.Location = new Point(control.Location.X, control.Location.Y + 28);
                }
            }

            TreeNode tree = null;
            int rowIndex = GetJmsdsEnableIndex();

            //序号
            EtaxLabel labelIndex = new EtaxLabel();
            labelIndex.Name = string.Format("labelR{0}C1", rowIndex);
            labelIndex.Size = new Size(72, 28);
            labelIndex.MyBorderStyle = BorderStyle.FixedSingle;
            // The new row goes count+1 rows below labelR14C1 and is numbered from the current
            // count: with no rows yet, it is "13.1".
            labelIndex.Location = new Point(labelR14C1.Location.X, labelR14C1.Location.Y + (this.jmsdsYHSXCount + 1) * 28);
            labelIndex.Text = string.Format("13.{0}", this.jmsdsYHSXCount + 1);
            labelIndex.TextAlign = ContentAlignment.MiddleCenter;
            this.panelBody.Controls.Add(labelIndex);

            //删除按钮
            EtaxLabel labelYHSX1 = new EtaxLabel();
            // This cell only frames the row checkbox that is added next. It has no action of its
            // own.
            labelYHSX1.Name = string.Format("labelR{0}C2", rowIndex);
            labelYHSX1.Size = new Size(38, 28);
            labelYHSX1.MyBorderStyle = BorderStyle.FixedSingle;
            labelYHSX1.Location = new System.Drawing.Point(labelIndex.Right, labelIndex.Top);
            this.panelBody.Controls.Add(labelYHSX1);

            CheckBox checkBoxYhsx1 = new CheckBox();
            checkBoxYhsx1.Tag = rowIndex;
            checkBoxYhsx1.Name = string.Format("checkBox{0}", rowIndex);
            checkBoxYhsx1.Size = new Size(16, 16);
            // Centres the 16×16 box in the 38×28 cell: (38-16)/2 = 11 and (28-16)/2 = 6.
            checkBoxYhsx1.Location = new System.Drawing.Point(labelIndex.Right + 11, labelIndex.Top + 6);
            this.panelBody.Controls.Add(checkBoxYhsx1);
            // Brought to the front so the box is drawn over the bordered label underneath it.
            checkBoxYhsx1.BringToFront();

            EtaxTreeView etaxTreeSdjm = new EtaxTreeView();
            etaxTreeSdjm.BeforeSelect += new TreeViewCancelEventHandler(EtaxTreeJmsds_BeforeSelect); ;
            etaxTreeSdjm.AfterSelect += new TreeViewEventHandler(EtaxTreeJmsds_AfterSelect);
            TreeNode root = new TreeNode("优惠事项");
            root.Tag = "大类";
            etaxTreeSdjm.Nodes.Add(root);
            // Items directly under the root are codes starting with JMSE00100 or JMSE99999.
            // JMSE99999 is left out when the period ends before 2023-07-01.
            foreach (ClassYHSX yh in this.listJmsdsYhxx.FindAll(delegate(ClassYHSX yh) { return yh.YHSXDM.StartsWith("JMSE00100") || yh.YHSXDM.StartsWith("JMSE99999"); }))
            {
                if (this.QYSDSHelper.EndDate.CompareTo(new DateTime(2023, 7, 1)) < 0 && yh.YHSXDM == "JMSE99999")
                {
                    continue;
                }
                TreeNode node = new TreeNode(yh.YHSXMC);
                node.Name = yh.YHSXDM;
                // Remembers the node whose code matches yhsxDm, so the tree can be opened with
                // that item selected. The same check repeats for every group below.
                if (yh.YHSXDM.Equals(yhsxDm)) tree = node;
                root.Nodes.Add(node);
            }

            //高新技术企业
            TreeNode treeNodeGxjs = new TreeNode("高新技术企业");
            treeNodeGxjs.Tag = "大类";
            root.Nodes.Add(treeNodeGxjs);
            foreach (ClassYHSX yh in this.listJmsdsYhxx.FindAll(delegate(ClassYHSX yh) { return yh.YHSXDM.StartsWith("0004024"); }))
            {
                TreeNode node = new TreeNode(yh.YHSXMC);
                node.Name = yh.YHSXDM;
                if (yh.YHSXDM.Equals(yhsxDm)) tree = node;
                treeNodeGxjs.Nodes.Add(node);
            }

            //原有软件集成电路优惠继续执行至到期
            TreeNode treeNodeRjjc = new TreeNode("原有软件集成电路优惠继续执行至到期");
            treeNodeRjjc.Tag = "大类";
            root.Nodes.Add(treeNodeRjjc);
            // Codes below 0004021930 go to the original-policy group and codes above it go to the
            // new-policy group, so 0004021930 itself appears in neither.
            foreach (ClassYHSX yh in this.listJmsdsYhxx.FindAll(delegate(ClassYHSX yh) { return yh.YHSXDM.StartsWith("00040219") && yh.YHSXDM.CompareTo("0004021930") < 0; }))
            {
                // Period end dates after 2022-01-01 drop two codes, and end dates after 2024-01-01
                // drop three more.
                if (this.QYSDSHelper.EndDate.CompareTo(new DateTime(2022, 1, 1)) > 0)
                {
                    if (yh.YHSXDM.Equals("0004021921") || yh.YHSXDM.Equals("0004021922"))
                        continue;
                }
                if (this.QYSDSHelper.EndDate.CompareTo(new DateTime(2024, 1, 1)) > 0)
                {
                    if (yh.YHSXDM.Equals("0004021907") || yh.YHSXDM.Equals("0004021914") || yh.YHSXDM.Equals("0004021919"))
                        continue;
                }
                TreeNode node = new TreeNode(yh.YHSXMC);
                node.Name = yh.YHSXDM;
                if (yh.YHSXDM.Equals(yhsxDm)) tree = node;
                treeNodeRjjc.Nodes.Add(node);
            }

            //软件集成电路企业新政策
            TreeNode treeNodeRjjc_new = new TreeNode("软件集成电路企业新政策");
            treeNodeRjjc_new.Tag = "大类";
            root.Nodes.Add(treeNodeRjjc_new);
            foreach (ClassYHSX yh in this.listJmsdsYhxx.FindAll(delegate(ClassYHSX yh) { return yh.YHSXDM.StartsWith("00040219") && yh.YHSXDM.CompareTo("0004021930") > 0; }))
            {
                TreeNode node = new TreeNode(yh.YHSXMC);
                node.Name = yh.YHSXDM;
                if (yh.YHSXDM.Equals(yhsxDm)) tree = node;
                treeNodeRjjc_new.Nodes.Add(node);
            }

            //技术先进型服务企业
            TreeNode treeNodeGxjsfw = new TreeNode("技术先进型服务企业");
            treeNodeGxjsfw.Tag = "大类";
            root.Nodes.Add(treeNodeGxjsfw);
            foreach (ClassYHSX yh in this.listJmsdsYhxx.FindAll(delegate(ClassYHSX yh) { return yh.YHSXDM.StartsWith("0004023"); }))
            {
                TreeNode node = new TreeNode(yh.YHSXMC);
                node.Name = yh.YHSXDM;
                if (yh.YHSXDM.Equals(yhsxDm)) tree = node;
                treeNodeGxjsfw.Nodes.Add(node);
            }

            //文化、环保、残疾人等特殊类型企业优惠
            TreeNode treeNodeTsqy = new TreeNode("文化、环保、残疾人等特殊类型企业优惠");
            treeNodeTsqy.Tag = "大类";
            root.Nodes.Add(treeNodeTsqy);
            // This group is built from a fixed list of five codes rather than a prefix.
            foreach (ClassYHSX yh in this.listJmsdsYhxx)
            {
                if (yh.YHSXDM == "0004103206" || yh.YHSXDM == "0004103215" || yh.YHSXDM == "0004012705" || yh.YHSXDM == "0004061010" || yh.YHSXDM == "0004033308")
                {
                    TreeNode node = new TreeNode(yh.YHSXMC);
                    node.Name = yh.YHSXDM;
                    if (yh.YHSXDM.Equals(yhsxDm)) tree = node;
                    treeNodeTsqy.Nodes.Add(node);
                }
            }

            //区域性优惠政策
            TreeNode treeNodeQyxyhzc = new TreeNode("区域性优惠政策");
            treeNodeQyxyhzc.Tag = "大类";
            root.Nodes.Add(treeNodeQyxyhzc);
            foreach (ClassYHSX yh in this.listJmsdsYhxx.FindAll(delegate(ClassYHSX yh) { return yh.YHSXDM.StartsWith("000403"); }))
            {
                TreeNode node = new TreeNode(yh.YHSXMC);
                node.Name = yh.YHSXDM;
                if (yh.YHSXDM.Equals(yhsxDm)) tree = node;
                treeNodeQyxyhzc.Nodes.Add(node);
            }

            // JMSE006 items join the regional group only when the period starts after 2021.
            // JMSE00610 and JMSE00611 also need end dates on or after 2022-09-01 and 2023-01-01
            // respectively.
            if (this.QYSDSHelper.BeginDate.Year > 2021)
            {
                foreach (ClassYHSX yh in this.listJmsdsYhxx.FindAll(delegate(ClassYHSX yh) { return yh.YHSXDM.StartsWith("JMSE006"); }))
                {
                    if (yh.YHSXDM == "JMSE00610" && this.QYSDSHelper.EndDate.CompareTo(new DateTime(2022, 9, 1)) < 0)
                        continue;
                    if (yh.YHSXDM == "JMSE00611" && this.QYSDSHelper.EndDate.CompareTo(new DateTime(2023, 1, 1)) < 0)
                        continue;
                    TreeNode node = new TreeNode(yh.YHSXMC);
                    node.Name = yh.YHSXDM;
                    if (yh.YHSXDM.Equals(yhsxDm)) tree = node;
                    treeNodeQyxyhzc.Nodes.Add(node);
                }
            }
            // Codes starting with 0004129999 are added directly under the root, and only for
            // periods ending before 2023-07-01.
            if (this.QYSDSHelper.EndDate.CompareTo(new DateTime(2023, 7, 1)) < 0)
            {
                foreach (ClassYHSX yh in this.listJmsdsYhxx.FindAll(delegate(ClassYHSX yh) { return yh.YHSXDM.StartsWith("0004129999"); }))
                {
                    TreeNode node = new TreeNode(yh.YHSXMC);
                    node.Name = yh.YHSXDM;
                    if (yh.YHSXDM.Equals(yhsxDm)) tree = node;
                    root.Nodes.Add(node);
                }
            }
            root.Expand();
            // If nothing matched yhsxDm, tree is null and no item is selected.
            etaxTreeSdjm.SelectedNode = tree;
            etaxTreeSdjm.Width = 690;
            etaxTreeSdjm.Tag = rowIndex;
            // The tree cell starts 38 px right of labelR14C2, past the checkbox cell, and is 690
            // px wide.
            CreateTreeCell(new Point(labelR14C2.Location.X + 38, labelR14C2.Location.Y + (this.jmsdsYHSXCount + 1) * 28), new Size(690, 28), rowIndex, etaxTreeSdjm);

            // The amount cell begins at labelIndex.Right + 728, which is 38 for the checkbox cell
            // plus 690 for the tree cell.
            CreateControls(labelIndex.Top, labelIndex.Right + 728, 1, 1, rowIndex, 1, 200); // 减免金额

            EditBox dEzzb = FindCell(rowIndex, 1);
            ((TextBoxContainer)dEzzb.Parent).BringToFront();
            ((TextBoxContainer)dEzzb.Parent).DrawLeftBorder = true;
            ((TextBoxContainer)dEzzb.Parent).DrawRightBorder = true;
            ((TextBoxContainer)dEzzb.Parent).DrawTopBorder = true;

            // JMSE99999 rows get a second, non-decimal cell in column 2, placed 200 px to the left
            // of the amount cell.
            if (yhsxDm == "JMSE99999")
            {
                CreateControls(this.FindCell(rowIndex,1).Parent.Top, this.FindCell(rowIndex,1).Parent.Left - 200, 1, 1, rowIndex, 2, 200);
                this.FindCell(rowIndex, 2).IsDecimalControl = false;
                EditBox dEzzb2 = FindCell(rowIndex, 2);
                ((TextBoxContainer)dEzzb2.Parent).BringToFront();
                ((TextBoxContainer)dEzzb2.Parent).DrawLeftBorder = true;
                ((TextBoxContainer)dEzzb2.Parent).DrawRightBorder = true;
                ((TextBoxContainer)dEzzb2.Parent).DrawTopBorder = true;
            }
            // A row with no chosen item keeps its amount read-only. After a choice, the four
            // listed codes also keep the amount read-only.
            if (tree == null)
                this.ChangeEditorReadOnly(dEzzb, true);
            else
            {
                if (yhsxDm == "JMSE00100" || yhsxDm == "0004021935" || yhsxDm == "0004021944" || yhsxDm == "0004030301")
                    this.ChangeEditorReadOnly(dEzzb, true);
                if (tree.Name == "0004033308")
                {
                    // Shrinks the tree by 100 px (690-100=590) to make room for a 100 px
                    // percentage cell in column 2, filled from zyywsrzb and rounded to two
                    // decimals.
                    FindContainerEditByRow(rowIndex).Width = 590;
                    this.CreateControls(this.FindCell(rowIndex, 1).Parent.Top, this.FindCell(rowIndex, 1).Parent.Left - 100, 1, 1, rowIndex, 2, 100);
                    TextBoxContainer container = this.FindCell(rowIndex, 2).Parent as TextBoxContainer;
                    if (container != null)
                    {
                        container.DrawTopBorder = true;
                        container.DrawLeftBorder = true;
                    }
                    this.FindCell(rowIndex, 2).DecimalFormat = "##0.#0%";
                    this.FindCell(rowIndex, 2).DecimalRound = 2;
                    this.FindCell(rowIndex, 2).Value = (zyywsrzb).ToDecimal();
                }
                // The container shows the chosen item's text, because the tree itself sits inside
                // the popup.
                FindContainerEditByRow(rowIndex).Text = tree.Text;
            }
            if (!string.IsNullOrEmpty(yhsxDm))
            {
                // For a restored row, changeJmsdsComboBox receives the code, the row number and
                // the value of cell (12,1).
                changeJmsdsComboBox(yhsxDm, rowIndex, this.GetCellValue(12, 1));
            }
            // Incremented last, because every offset above uses the count from before this row was
            // added.
            this.jmsdsYHSXCount++;
        }
        #endregion
    }
}
