/*
 * Handles the user actions on the main return form. It reads the taxpayer type and the prepayment
 * method, and sets the small low-profit answer, which in turn adds or recomputes its relief row.
 * It adds and removes tax-exempt income rows (ids 701-721) and tax-relief rows (ids 901-936),
 * moving the other controls in 28-pixel steps, and edits the high-frequency fields through a
 * dialog. Row ids live in control names such as checkBox905 and labelR905C1, and every lookup and
 * deletion relies on that naming. Changed cells are reported through CellValueChanged;
 * OpenFormGPTX writes all its cells before calling CalculateXW.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061015.T061015003.R061015003
{
    /// <summary>
    /// 主表 A200000 的事件处理：企业类型、预缴方式、小型微利企业判断，免税收入与减免所得税的增删行，附报事项，高频字段
    /// </summary>
    public partial class UserControl061015003 : UserControlReturnBase
    {
        /// <summary>
        /// 高新技术企业“否”：2021年版主表不再询问是否高新技术企业，此项不选（A201030 的校验读它）
        /// </summary>
        public RadioButton gxjs_n = new RadioButton();

        /// <summary>
        /// 本表的协调器
        /// </summary>
        private Mediator Mediator
        {
            // The as-cast yields null when the base mediator is of another type.
            get { return this.mediator as Mediator; }
        }

        /// <summary>
        /// 纳税人类型：1 一般企业，2 跨地区汇总纳税企业总机构，3 分支机构
        /// </summary>
        public string whichJg()
        {
            return QYSDSHelper.whichJg();
        }

        /// <summary>
        /// 预缴方式代码：1 按照实际利润额预缴，2 按照上一纳税年度应纳税所得额平均额预缴，3 按照税务机关确定的其他方法预缴
        /// </summary>
        public string whichYjfsDm()
        {
            // A checked radio button wins; the helper's stored method is used only when none of
            // the three is checked.
            if (yjfs_1.Checked) return "1";
            if (yjfs_2.Checked) return "2";
            if (yjfs_3.Checked) return "3";
            return QYSDSHelper.QysdsYjfs;
        }

        /// <summary>
        /// 预缴方式（数字）
        /// </summary>
        public int YJFS
        {
            // Report.ToInt turns the code into its number, so "2" gives 2.
            get { return Library.Report.ToInt(whichYjfsDm()); }
        }

        /// <summary>
        /// 单元格的值；单元格不存在时为 0
        /// </summary>
        public decimal GetCellValue(int row, int column)
        {
            EditBox cell = FindCell(row, column);
            return cell == null ? 0 : cell.Value;
        }

        /// <summary>
        /// 按季度填报信息（第27、28行）中本季度之后各季度的单元格尚未填报
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
            // Rows 27 and 28 hold two columns per quarter, start then end, and (column+1)/2 maps
            // columns 1-2 to quarter 1 up to 7-8 to quarter 4. With Quarter 2, column 5 gives 3 >
            // 2 and counts as empty, while column 4 gives 2 and falls through to the base check.
            if ((row == 27 || row == 28) && column >= 1 && column <= 8)
                return (column + 1) / 2 > Quarter;
            return base.EmptyCell(row, column);
        }

        /// <summary>
        /// 按填报的数据判断是否小型微利企业，设置“小型微利企业”的是否选项（分支机构不判断）
        /// </summary>
        public void CalculateXW()
        {
            // Branch offices (type 3) leave both radio buttons as they are.
            if (whichJg() == "3")
                return;
            bool xw = Mediator.judgeXW();
            // Both buttons are set so that exactly one is checked; a button whose state changes
            // raises its CheckedChanged handler below.
            radioButtonYes.Checked = xw;
            radioButtonNo.Checked = !xw;
        }

        /// <summary>
        /// 小型微利企业自动增加“符合条件的小型微利企业减免企业所得税”（JMSE00100）一行并计算其金额
        /// </summary>
        public void addXWJmsdsYhsx()
        {
            if (whichJg() == "3")
                return;
            // The relief row is added only when the answer is Yes, cell (10,1) is positive and no
            // row already carries JMSE00100, so repeated calls do not add a second one.
            if (radioButtonYes.Checked && GetCellValue(10, 1) > 0 && FindJmsdsRow("JMSE00100") == 0)
                AddJmsdsYhsx("JMSE00100", string.Empty);
            int row = FindJmsdsRow("JMSE00100");
            // Whether just added or already there, the row's value is assigned again and a change
            // at (12,1) is reported, so its amount is recomputed.
            if (row > 0)
            {
                EditBox cell = FindCell(row, 1);
                cell.Value = cell.Value;
                CellValueChanged(12, 1);
            }
        }

        /// <summary>
        /// 减免所得税行（901-936）中选了该优惠事项的行号；没有时为 0
        /// </summary>
        private int FindJmsdsRow(string yhsxDm)
        {
            // Scans every relief id, including gaps left by deleted rows; the first row whose tree
            // has that code selected is returned.
            for (int row = 901; row <= 936; row++)
            {
                PopupContainerEdit editor = FindContainerEditByRow(row);
                if (editor != null && editor.Tag is EtaxTreeView)
                {
                    EtaxTreeView tree = editor.Tag as EtaxTreeView;
                    if (tree.SelectedNode != null && tree.SelectedNode.Name == yhsxDm)
                        return row;
                }
            }
            return 0;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            OpenFormGPTX();
        }

        /// <summary>
        /// 打开高频字段窗体：营业收入、本季度季初季末从业人数与资产总额、国家限制或禁止行业
        /// </summary>
        private void OpenFormGPTX()
        {
            GPZD gpzd = new GPZD();
            // Column 2*Quarter-1 is the quarter's start value and 2*Quarter its end, so in quarter
            // 3 the dialog gets columns 5 and 6 of rows 27 and 28.
            gpzd.srze = FindCell(1, 1).Value.ToString();
            gpzd.jccyrs = FindCell(27, 2 * Quarter - 1).Value.ToString();
            gpzd.jmcyrs = FindCell(27, 2 * Quarter).Value.ToString();
            gpzd.jczcze = FindCell(28, 2 * Quarter - 1).Value.ToString();
            gpzd.jmzcze = FindCell(28, 2 * Quarter).Value.ToString();
            // Empty when neither restricted-industry button is checked.
            gpzd.gjxzhjzhy = gjxzhjzhy_y.Checked ? "Y" : gjxzhjzhy_n.Checked ? "N" : "";
            FormGPTX form = new FormGPTX(gpzd);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result writes back; cancelling leaves every cell and button
                // unchanged.
                gpzd = form.GPZDSJ;
                FindCell(1, 1).Value = Library.Report.ToDecimal(gpzd.srze);
                FindCell(27, 2 * Quarter - 1).Value = Library.Report.ToDecimal(gpzd.jccyrs);
                FindCell(27, 2 * Quarter).Value = Library.Report.ToDecimal(gpzd.jmcyrs);
                FindCell(28, 2 * Quarter - 1).Value = Library.Report.ToDecimal(gpzd.jczcze);
                FindCell(28, 2 * Quarter).Value = Library.Report.ToDecimal(gpzd.jmzcze);
                // Each written cell is reported on its own, and CalculateXW runs last, once all
                // its inputs are in place.
                CellValueChanged(1, 1);
                CellValueChanged(27, 2 * Quarter - 1);
                CellValueChanged(27, 2 * Quarter);
                CellValueChanged(28, 2 * Quarter - 1);
                CellValueChanged(28, 2 * Quarter);
                gjxzhjzhy_y.Checked = gpzd.gjxzhjzhy == "Y";
                gjxzhjzhy_n.Checked = gpzd.gjxzhjzhy == "N";
                CalculateXW();
            }
        }

        private void gjxzhjzhy_y_CheckedChanged(object sender, EventArgs e)
        {
            // A new restricted-industry answer re-judges the small low-profit status, then makes
            // sure the relief row exists and is recomputed.
            CalculateXW();
            addXWJmsdsYhsx();
        }

        private void radioButtonYes_CheckedChanged(object sender, EventArgs e)
        {
            // Reacts only when the button becomes checked; the No button's handler covers the
            // reverse.
            if (radioButtonYes.Checked)
                addXWJmsdsYhsx();
        }

        private void radioButtonNo_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonNo.Checked)
                CellValueChanged(12, 1);
        }

        /// <summary>
        /// 是否延缓缴纳所得税：选“是”时第16行按第12-13-14-15行计算，否则为0
        /// </summary>
        private void radioButtonYHJNSDS_Y_CheckedChanged(object sender, EventArgs e)
        {
            // Row 16 is cleared before the recalculation, so a deferred amount does not remain
            // when the answer is not Yes.
            if (!radioButtonYHJNSDS_Y.Checked)
                FindCell(16, 1).Value = 0M;
            CellValueChanged(12, 1);
        }

        private void etaxLabel40_Paint(object sender, PaintEventArgs e)
        {
            // Draws a one-pixel black line along the label's bottom edge, at Height-1 so it stays
            // inside the client area.
            e.Graphics.DrawLine(Pens.Black, 0, etaxLabel40.Height - 1, etaxLabel40.Width, etaxLabel40.Height - 1);
        }

        private void buttonMssrAdd_Click(object sender, EventArgs e)
        {
            // 至多21行，对应行号701-721
            if (mssrYHSXCount < 21)
                AddMssrYhsx(string.Empty);
        }

        /// <summary>
        /// 第一个空着的免税收入行号（701-721）
        /// </summary>
        private int GetMssrEnableIndex()
        {
            // An id is free when no checkBox with that id exists, so lower freed ids are reused
            // before higher ones.
            for (int i = 701; i <= 721; i++)
            {
                Control[] controls = panelBody.Controls.Find(string.Format("checkBox{0}", i), false);
                if (controls == null || controls.Length == 0)
                    return i;
            }
            // With all 21 ids in use it falls back to 701; the add button's count limit keeps that
            // case from being reached from there.
            return 701;
        }

        /// <summary>
        /// 在最后一个免税收入行之下增加一行（7.x）；yhsxDm 为预选的优惠事项。返回新行的行号
        /// </summary>
        private int AddMssrYhsx(string yhsxDm)
        {
            // The panel and the control grow by one 28-pixel row before anything moves.
            panelBody.Height = panelBody.Height + 28;
            Height += 28;

            foreach (Control control in panelBody.Controls)
            {
                // The buttons and the existing 7.x checkboxes stay put. The checkboxes sit 6
                // pixels below their row's top, so without this test the last one would pass the
                // threshold below and move. With two rows, every other control lower than
                // labelR8C1's top plus 56 moves down 28.
                if ("buttonR8".Equals(control.Name)
                    || "buttonMssrAdd".Equals(control.Name)
                    || "buttonMssrDelete".Equals(control.Name)
                    || control is CheckBox && control.Name.StartsWith("checkBox7"))
                    continue;

                if (control.Location.Y > labelR8C1.Location.Y + mssrYHSXCount * 28)
                    control.Location = new Point(control.Location.X, control.Location.Y + 28);
            }

            TreeNode targetTreeNode = null;
            // The id is the lowest free checkbox id, while the position and the 7.n label come
            // from the count, so the two are chosen independently.
            int rowId = GetMssrEnableIndex();

            EtaxLabel labelSeq = new EtaxLabel();
            labelSeq.Name = string.Format("labelR{0}C1", rowId);
            labelSeq.Size = new Size(72, 28);
            labelSeq.MyBorderStyle = BorderStyle.FixedSingle;
            // Row 7.n sits n rows below labelR8C1, so the new row goes count+1 rows down; with two
            // rows it lands 84 pixels lower and is labelled 7.3.
            labelSeq.Location = new Point(labelR8C1.Location.X, labelR8C1.Location.Y + (mssrYHSXCount + 1) * 28);
            labelSeq.Text = string.Format("7.{0}", mssrYHSXCount + 1);
            labelSeq.TextAlign = ContentAlignment.MiddleCenter;
            panelBody.Controls.Add(labelSeq);

            EtaxLabel labeld = new EtaxLabel();
            labeld.Name = string.Format("labelR{0}C2", rowId);
            labeld.Size = new Size(38, 28);
            labeld.MyBorderStyle = BorderStyle.FixedSingle;
            labeld.Location = new Point(labelSeq.Right, labelSeq.Top);
            panelBody.Controls.Add(labeld);

            CheckBox checkBox = new CheckBox();
            checkBox.Tag = rowId;
            checkBox.Name = string.Format("checkBox{0}", rowId);
            checkBox.Size = new Size(16, 16);
            checkBox.Location = new Point(labelSeq.Right + 11, labelSeq.Top + 6);
            panelBody.Controls.Add(checkBox);
            checkBox.BringToFront();

            EtaxTreeView treeView = new EtaxTreeView();
            TreeNode treeNode = new TreeNode("优惠事项");
            treeNode.Tag = "大类";
            treeView.Nodes.Add(treeNode);

            // Common items come first, then the special ones, all under one root tagged 大类 so that
            // handlers can tell the root from a real item.
            List<ClassYHSX> items = new List<ClassYHSX>(listMssrCommonYhxx);
            items.AddRange(listMssrSpecialYhxx);
            foreach (ClassYHSX classYHSX in items)
            {
                TreeNode childNode = new TreeNode(classYHSX.YHSXMC);
                childNode.Name = classYHSX.YHSXDM;
                // The node whose code matches yhsxDm becomes the preselected one; with no match
                // nothing is selected.
                if (classYHSX.YHSXDM.Equals(yhsxDm))
                    targetTreeNode = childNode;
                treeNode.Nodes.Add(childNode);
            }
            treeNode.Expand();

            treeView.Width = 690;
            treeView.Tag = rowId;
            CreateTreeCell(new Point(labelR8C2.Location.X + 38, labelR8C2.Location.Y + (mssrYHSXCount + 1) * 28), new Size(690, 28), rowId, treeView);
            // The preselection is made before the BeforeSelect and AfterSelect handlers are
            // attached, so it fires neither of them.
            treeView.SelectedNode = targetTreeNode;
            treeView.BeforeSelect += new TreeViewCancelEventHandler(EtaxTreeMssr_BeforeSelect);
            treeView.AfterSelect += new TreeViewEventHandler(EtaxTreeMssr_AfterSelect);

            // The amount cell starts 728 pixels right of the number label: 38 for the second label
            // plus 690 for the item picker.
            CreateControls(labelSeq.Top, labelSeq.Right + 728, 1, 1, rowId, 1, 200);

            EditBox prevEditor = FindCell(rowId, 1);
            prevEditor.Parent.BringToFront();
            (prevEditor.Parent as TextBoxContainer).DrawLeftBorder = true;
            (prevEditor.Parent as TextBoxContainer).DrawRightBorder = true;
            (prevEditor.Parent as TextBoxContainer).DrawTopBorder = true;

            // Without a preselected item the amount stays read-only; with one, the picker shows
            // the item's name.
            if (targetTreeNode == null)
                ChangeEditorReadOnly(prevEditor, true);
            else
                FindContainerEditByRow(rowId).Text = targetTreeNode.Text;

            // Incremented last, because the layout above is based on the number of rows that
            // existed before this one.
            mssrYHSXCount++;
            return rowId;
        }

        private void buttonJmsdsDelete_Click(object sender, EventArgs e)
        {
            if (jmsdsYHSXCount == 0)
                return;
            // The checked boxes are collected first, so the panel's control list is not changed
            // while it is being searched.
            List<CheckBox> listCheckBox = new List<CheckBox>();
            for (int i = 901; i <= 936; i++)
            {
                Control[] controls = panelBody.Controls.Find(string.Format("checkBox{0}", i), false);
                if (controls.Length > 0 && controls[0] is CheckBox && (controls[0] as CheckBox).Checked)
                    listCheckBox.Add(controls[0] as CheckBox);
            }
            if (listCheckBox.Count == 0)
            {
                MessageBox.Show(this, "请先选中要删除的优惠事项。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            foreach (CheckBox checkBox in listCheckBox)
            {
                // Strips the 8-character prefix checkBox, so checkBox905 gives 905.
                int rowId = int.Parse(checkBox.Name.Substring(8));
                panelBody.Controls.Remove(panelBody.Controls.Find(string.Format("labelR{0}C1", rowId), false)[0]);
                panelBody.Controls.Remove(panelBody.Controls.Find(string.Format("labelR{0}C2", rowId), false)[0]);
                panelBody.Controls.Remove(FindContainerEditByRow(rowId));
                if (FindComboboxEditByRow(rowId) != null)
                    panelBody.Controls.Remove(FindComboboxEditByRow(rowId));
                // The amount is zeroed and reported before its cell is removed, so the totals drop
                // this row's value.
                FindCell(rowId, 1).Value = 0m;
                CellValueChanged(rowId, 1);
                panelBody.Controls.Remove(FindCell(rowId, 1).Parent);
                if (FindCell(rowId, 2) != null)
                    panelBody.Controls.Remove(FindCell(rowId, 2).Parent);
                // If the current editor was the removed cell, it moves to cell (13,1).
                if (currentEditor == FindCell(rowId, 1))
                    currentEditor = FindCell(13, 1);

                // Everything below the removed row moves up 28. Boxes still waiting to be removed
                // have already moved, so each comparison uses their current positions.
                foreach (Control control in panelBody.Controls)
                {
                    if (control.Location.Y > checkBox.Location.Y)
                        control.Location = new Point(control.Location.X, control.Location.Y - 28);
                }
                panelBody.Controls.Remove(checkBox);
                panelBody.Height = panelBody.Height - 28;
                Height -= 28;
                jmsdsYHSXCount--;
            }
            // The remaining relief labels are renumbered 13.1, 13.2 and so on, in the order they
            // appear in panelBody.Controls.
            int jsFlag = 1;
            foreach (Control control in panelBody.Controls)
            {
                if (!string.IsNullOrEmpty(control.Text) && control.Text.StartsWith("13."))
                    control.Text = string.Format("13.{0}", jsFlag++);
            }
        }

        /// <summary>
        /// 减免所得税行（901-936）中的同一优惠事项只能选一次
        /// </summary>
        private void EtaxTreeJmsds_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            EtaxTreeView treeView = sender as EtaxTreeView;
            // 预选事项时本行尚未建好（行号未定），不查重
            if (treeView.Tag == null)
                return;
            // The tree's own row is skipped, so picking the item it already has is allowed;
            // another row whose selection is the 大类 root never counts as a duplicate.
            for (int row = 901; row <= 936; row++)
            {
                if (row.ToString().Equals(treeView.Tag.ToString()))
                    continue;
                PopupContainerEdit editor = FindContainerEditByRow(row);
                if (editor != null && editor.Tag is EtaxTreeView)
                {
                    EtaxTreeView target = editor.Tag as EtaxTreeView;
                    if (target.SelectedNode != null && !"大类".Equals(target.SelectedNode.Tag) && target.SelectedNode.Name == e.Node.Name)
                    {
                        MessageBox.Show(this, string.Format("“{0}”已选择，不能重复选择！", e.Node.Text), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Cancelling keeps the previous selection.
                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 附报事项4：勾选后才能选择月份
        /// </summary>
        private void checkBoxFBSX4_CheckedChanged(object sender, EventArgs e)
        {
            // The month picker is the container editor registered for row 1; without it the box
            // change is ignored.
            PopupContainerEdit editor = FindContainerEditByRow(1);
            if (editor == null)
                return;
            editor.Enabled = checkBoxFBSX4.Checked;
            if (!checkBoxFBSX4.Checked)
                editor.Text = string.Empty;
        }

        private void EtaxTreeFBSX4_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only a real month, not the 大类 root, is copied into the editor text.
            if (e.Node != null && !"大类".Equals(e.Node.Tag))
                FindContainerEditByRow(1).Text = e.Node.Text;
        }
    }
}
