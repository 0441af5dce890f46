/*
 * Reacts to a choice in a relief-item tree shown in a row's popup editor by reshaping that row's
 * column-1 amount cell. The tree's Tag gives the row number, and the chosen node name decides
 * whether the amount is computed from row 10 or row 12, reset to zero and left editable, or
 * locked. Before the per-item switch, what the previous choice left behind is undone: a drop-down
 * covering the amount cell is removed, the hidden cell is shown again at zero, and column-2 helper
 * cells are dropped. Some items then add their own column-2 cell, either a percentage box or a
 * name box. After the switch, changeJmsdsComboBox builds a drop-down of fixed amounts derived from
 * row 12 for the items in its lists, and then asks Mediator to recalculate the row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using eTax.Controller;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Register.SB.T061015;
using eTax.Data.Register.SB.EnterpriseTaxRegister;

namespace eTax.TaxForm.T061015.T061015003.R061015003
{
    public partial class UserControl061015003 : UserControlReturnBase
    {
        /// <summary>
        /// 减免所得税
        /// </summary>
        private void EtaxTreeJmsds_AfterSelect(object sender, TreeViewEventArgs e)
        {
            #region "根据选择的优惠事项进行设置"
            // The tree is the sender, and its Tag holds the row number as text; every
            // int.Parse(treeview.Tag.ToString()) below reads that same row.
            EtaxTreeView treeview = sender as EtaxTreeView;
            // A cleared selection and nodes tagged 大类 are both skipped, so picking such a node
            // changes nothing on the form.
            if (treeview.SelectedNode != null && !"大类".Equals(treeview.SelectedNode.Tag))
            {
                // A width of 590 means the percentage cell of item 0004033308 is on screen.
                // Choosing any other item removes that cell and gives the popup editor back its
                // 690 width, and this must happen before the column-2 cleanup below tests the
                // width.
                if ("0004033308" != e.Node.Name && FindContainerEditByRow(int.Parse(treeview.Tag.ToString())).Width == 590)
                {
                    CellContainer.Controls.Remove(FindCell(int.Parse(treeview.Tag.ToString()), 2).Parent);
                    FindContainerEditByRow(int.Parse(treeview.Tag.ToString())).Width = 690;
                }
                int index = int.Parse(treeview.Tag.ToString());
                ComboEditBox cbEdit = FindComboboxEditByRow(index);
                if (cbEdit != null)
                {
                    // A drop-down left by an earlier choice covers the amount cell. It is taken
                    // away, and the hidden cell is shown again and zeroed. CellValueChanged is
                    // raised so dependent cells see the zero before the new item is applied.
                    panelBody.Controls.Remove(cbEdit);
                    FindCell(index, 1).Parent.Visible = true;
                    FindCell(index, 1).Value = (decimal)0;
                    CellValueChanged(index, 1);
                }
                // Removes the column-2 cell, such as the name box JMSE99999 adds, for every item
                // except 0004033308 once its own 590-wide layout is in place.
                if (("0004033308" != e.Node.Name || FindContainerEditByRow(int.Parse(treeview.Tag.ToString())).Width == 690) && FindCell(int.Parse(treeview.Tag.ToString()), 2) != null)
                {
                    panelBody.Controls.Remove(FindCell(int.Parse(treeview.Tag.ToString()), 2).Parent);
                }
                // Each branch sets the column-1 value and decides whether the user may edit it.
                // Node names with no case fall to default and leave the cell as the steps above
                // left it.
                switch (e.Node.Name)
                {
                    case "JMSE00100":
                        // The amount is computed, so the cell is read-only. When row 10 is zero,
                        // negative or above 3,000,000.00, the relief is set to 0.
                        ChangeEditorReadOnly(int.Parse(treeview.Tag.ToString()), 1, true);
                        // With radioButtonNo checked the relief is 0 whatever row 10 holds. The
                        // two decimal constants in the conditions below are 1,000,000.00 and
                        // 3,000,000.00, built from an integer with scale 2.
                        if (radioButtonNo.Checked)
                            FindCell(int.Parse(treeview.Tag.ToString()), 1).Value = 0;
                        else if (FindCell(10, 1).Value > 0 && FindCell(10, 1).Value <= new decimal(100000000, 0, 0, false, 2))
                        {
                            // CompareTo below zero means EndDate is earlier than the cut-off,
                            // which selects the 0.9 factor. For example, row 10 = 800,000.00 gives
                            // 800,000.00 × 0.25 × 0.9 = 180,000.00 before the cut-off, and
                            // 160,000.00 with the 0.8 factor on or after it.
                            if (QYSDSHelper.EndDate.CompareTo(new DateTime(2023,1,1)) < 0)
                            FindCell(int.Parse(treeview.Tag.ToString()), 1).Value = Report.ToDecimal((FindCell(10, 1).Value * new decimal(0.25) * new decimal(0.9)), 2);
                            else
                                FindCell(int.Parse(treeview.Tag.ToString()), 1).Value = Report.ToDecimal((FindCell(10, 1).Value * new decimal(0.25) * new decimal(0.8)), 2);
                        }
                        else if (FindCell(10, 1).Value > new decimal(100000000, 0, 0, false, 2) && FindCell(10, 1).Value <= new decimal(300000000, 0, 0, false, 2))
                        {
                            // For row 10 above 1,000,000.00 and up to 3,000,000.00 there are three
                            // bands by EndDate. Before the earlier cut-off it is 25% × 60% plus
                            // 75,000.00, between the two cut-offs 25% × 80% plus 25,000.00, and
                            // from the later cut-off 25% × 80% alone. With 2,000,000.00 these give
                            // 375,000.00, 425,000.00 and 400,000.00.
                            if (QYSDSHelper.EndDate.CompareTo(new DateTime(2022, 1, 1)) < 0)
                                FindCell(int.Parse(treeview.Tag.ToString()), 1).Value = Report.ToDecimal((FindCell(10, 1).Value * new decimal(0.25) * new decimal(0.6)), 2) + new decimal(75000.00);
                            else if (QYSDSHelper.EndDate.CompareTo(new DateTime(2023, 1, 1)) < 0)
                                FindCell(int.Parse(treeview.Tag.ToString()), 1).Value = Report.ToDecimal((FindCell(10, 1).Value * new decimal(0.25) * new decimal(0.8)), 2) + new decimal(25000.00);
                            else
                                FindCell(int.Parse(treeview.Tag.ToString()), 1).Value = Report.ToDecimal((FindCell(10, 1).Value * new decimal(0.25) * new decimal(0.8)), 2);

                        }
                        else
                            FindCell(int.Parse(treeview.Tag.ToString()), 1).Value = 0;
                        break;
                    // This item only unlocks the cell; its value stays at what the earlier reset
                    // left. changeJmsdsComboBox may still cover the cell with a drop-down,
                    // depending on row 0004024404's amount.
                    case "0004024501":
                        ChangeEditorReadOnly(int.Parse(treeview.Tag.ToString()), 1, false);
                        break;
                    // The cell is zeroed and made editable without raising CellValueChanged. This
                    // row's value is what changeJmsdsComboBox looks for, through the popup trees
                    // on rows 901 to 936, when it builds the options for item 0004024501.
                    case "0004024404":
                        int index2 = int.Parse(treeview.Tag.ToString());
                        FindCell(index2, 1).Value = 0;
                        ChangeEditorReadOnly(index2, 1, false);
                        break;
                    // These nine items reset the amount to zero, raise CellValueChanged and unlock
                    // the cell. All of them are in changeJmsdsComboBox's first list, so the cell
                    // is then hidden behind a full, half or zero drop-down.
                    case "0004021907":
                    case "0004021917":
                    case "0004021918":
                    case "0004021914":
                    case "0004021919":
                    case "0004021921":
                    case "0004021922":
                    case "0004021927":
                    case "0004021928":
                        int index4 = int.Parse(treeview.Tag.ToString());
                        FindCell(index4, 1).Value = 0;
                        CellValueChanged(index4, 1);
                        ChangeEditorReadOnly(index4, 1, false);
                        break;
                    // The amount is locked and copied from row 12's column 1, so it follows row 12
                    // only when the item is selected again.
                    case "0004021935":
                        
                            ChangeEditorReadOnly(int.Parse(treeview.Tag.ToString()), 1, true);
                            FindCell(int.Parse(treeview.Tag.ToString()), 1).Value = FindCell(12, 1).Value;
                        

                        break;

                    // Same reset as the group above. The drop-down that follows offers half of row
                    // 12 for most of these items, but 60% for 0004021939 and 0004021944, which sit
                    // in changeJmsdsComboBox's second list.
                    case "0004021936":
                    case "0004021937":
                    case "0004021938":
                    case "0004021939":
                    case "0004021940":
                    case "0004021941":
                    case "0004021942":
                    case "0004021943":
                    case "0004021944":
                        int index3 = int.Parse(treeview.Tag.ToString());
                        FindCell(index3, 1).Value = 0;
                        CellValueChanged(index3, 1);
                        ChangeEditorReadOnly(index3, 1, false);

                        break;

                    // These items lock the cell and fill it with 40% of row 12; for example,
                    // 50,000.00 in row 12 gives 20,000.00.
                    case "0004023005":
                    case "0004023006":
                    case "0004061010":
                    case "0004039901":
                    case "0004030301":
                        ChangeEditorReadOnly(int.Parse(treeview.Tag.ToString()), 1, true);
                        FindCell(int.Parse(treeview.Tag.ToString()), 1).Value = Report.ToDecimal((FindCell(12, 1).Value * new decimal(0.4)), 2);
                        break;
                    // This item is in changeJmsdsComboBox's third list, so after the reset its
                    // drop-down offers row 12 in full and at half, with no zero option.
                    case "0004103206":
                        {
                            int index12 = int.Parse(treeview.Tag.ToString());
                            FindCell(index12, 1).Value = 0;
                            CellValueChanged(index12, 1);
                            ChangeEditorReadOnly(index12, 1, false);
                            break;
                        }

                    // Same handling as 0004021935: a read-only copy of row 12.
                    case "0004103215":
                    case "0004012705":
                        ChangeEditorReadOnly(int.Parse(treeview.Tag.ToString()), 1, true);
                        FindCell(int.Parse(treeview.Tag.ToString()), 1).Value = FindCell(12, 1).Value;
                        break;
                    // Both items act only when qylx_2 is checked. Otherwise the case does nothing,
                    // and the value and read-only state from the earlier steps stay as they are.
                    case "0004033308":
                    case "0004039902":
                        if (qylx_2.Checked)
                        {
                            if (e.Node.Name == "0004033308")
                            {
                                int index_ = int.Parse(treeview.Tag.ToString());
                                FindCell(index_, 1).Value = 0;
                                CellValueChanged(index_, 1);
                                // Testing for width 690 keeps the percentage cell from being
                                // created twice. Reselecting 0004033308 while that cell is shown
                                // keeps it, because neither the removal at the top nor the
                                // column-2 cleanup touches it in that state.
                                if (FindContainerEditByRow(index_).Width == 690)
                                {
                                    FindContainerEditByRow(index_).Width = 590;
                                    // The amount editor gives up 100 pixels, and a 100-wide
                                    // column-2 cell is created at its left. The new cell gets top
                                    // and left borders so it joins the grid lines.
                                    CreateControls(FindCell(index_, 1).Parent.Top, FindCell(index_, 1).Parent.Left - 100, 1, 1, index_, 2, 100);
                                    TextBoxContainer container = FindCell(index_, 2).Parent as TextBoxContainer;
                                    if (container != null)
                                    {
                                        container.DrawTopBorder = true;
                                        container.DrawLeftBorder = true;
                                    }
                                    // The new cell shows its value as a percentage, rounded to two
                                    // decimals.
                                    FindCell(index_, 2).DecimalFormat = "##0.#0%";
                                    FindCell(index_, 2).DecimalRound = 2;
                                }
                                // The amount is unlocked last, so the user types it while the
                                // percentage cell sits beside it.
                                ChangeEditorReadOnly(index_, 1, false);
                            }
                            else
                            {
                                #region 软件产品增值税即征即退退税收入
                                // isYsgz becomes true if any entry of Root10867's fzjgxxGridlb has
                                // a zgswjgDm starting with the prefix below. A null Root10867, a
                                // null list or an empty list leaves it false.
                                bool isYsgz = false;
                                if (QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.fzjgxxGridlb != null && QYSDSHelper.Root10867.fzjgxxGridlb.Count > 0)
                                {
                                    foreach (SBQysdsfzjgxxVO vo in QYSDSHelper.Root10867.fzjgxxGridlb)
                                    {
                                        if (vo.zgswjgDm.StartsWith("146"))
                                        {
                                            isYsgz = true;
                                        }
                                    }
                                }
                                //项目即征即退退税
                                int index_ = int.Parse(treeview.Tag.ToString());
                                // Whatever the prefix check found, the amount is zeroed and
                                // CellValueChanged raised first. The prefix only decides whether
                                // the user may then type an amount.
                                FindCell(index_, 1).Value = 0;
                                CellValueChanged(index_, 1);
                                // The cell stays editable only when a prefix matched; otherwise it
                                // is locked at the zero just written.
                                if (isYsgz)
                                {
                                    ChangeEditorReadOnly(index_, 1, false);
                                }
                                else { ChangeEditorReadOnly(index_, 1, true); }
                                #endregion
                            }
                        }
                        break;
                    // JMSE00607 to JMSE00611 repeat the 0004039902 pattern, each with its own
                    // zgswjgDm prefix. Like 0004039902, each does nothing when qylx_2 is
                    // unchecked.
                    case "JMSE00607":
                        {
                            if (qylx_2.Checked)
                            {
                                #region 技术先进型服务企业增值税即征即退收入
                                bool isYsgz = false;
                                if (QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.fzjgxxGridlb != null && QYSDSHelper.Root10867.fzjgxxGridlb.Count > 0)
                                {
                                    foreach (SBQysdsfzjgxxVO vo in QYSDSHelper.Root10867.fzjgxxGridlb)
                                    {
                                        if (vo.zgswjgDm.StartsWith("1350128"))
                                        {
                                            isYsgz = true;
                                        }
                                    }
                                }
                                //技术先进型服务企业即征即退项目退税额
                                int index_ = int.Parse(treeview.Tag.ToString());
                                FindCell(index_, 1).Value = 0;
                                CellValueChanged(index_, 1);
                                if (isYsgz) { ChangeEditorReadOnly(index_, 1, false); }
                                else { ChangeEditorReadOnly(index_, 1, true); }
                                #endregion
                            }
                            break;
                        }
                    case "JMSE00608":
                        {
                            if (qylx_2.Checked)
                            {
                                #region 动漫产品增值税即征即退退税项目收入
                                bool isYsgz = false;
                                if (QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.fzjgxxGridlb != null && QYSDSHelper.Root10867.fzjgxxGridlb.Count > 0)
                                {
                                    foreach (SBQysdsfzjgxxVO vo in QYSDSHelper.Root10867.fzjgxxGridlb)
                                    {
                                        if (vo.zgswjgDm.StartsWith("14403"))
                                        {
                                            isYsgz = true;
                                        }
                                    }
                                }
                                int index_ = int.Parse(treeview.Tag.ToString());
                                FindCell(index_, 1).Value = 0;
                                CellValueChanged(index_, 1);
                                if (isYsgz) { ChangeEditorReadOnly(index_, 1, false); }
                                else { ChangeEditorReadOnly(index_, 1, true); }
                                #endregion
                            }
                            break;
                        }
                    case "JMSE00609":
                        {
                            if (qylx_2.Checked)
                            {
                                #region 新型墙体材料增值税即征即退退税项目收入
                                bool isYsgz = false;
                                if (QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.fzjgxxGridlb != null && QYSDSHelper.Root10867.fzjgxxGridlb.Count > 0)
                                {
                                    foreach (SBQysdsfzjgxxVO vo in QYSDSHelper.Root10867.fzjgxxGridlb)
                                    {
                                        if (vo.zgswjgDm.StartsWith("14404"))
                                        {
                                            isYsgz = true;
                                        }
                                    }
                                }
                                int index_ = int.Parse(treeview.Tag.ToString());
                                FindCell(index_, 1).Value = 0;
                                CellValueChanged(index_, 1);
                                if (isYsgz) { ChangeEditorReadOnly(index_, 1, false); }
                                else { ChangeEditorReadOnly(index_, 1, true); }
                                #endregion
                            }
                            break;
                        }
                    case "JMSE00610":
                        {
                            if (qylx_2.Checked)
                            {
                                #region 管道运输服务营业税即征即退收入
                                bool isYsgz = false;
                                if (QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.fzjgxxGridlb != null && QYSDSHelper.Root10867.fzjgxxGridlb.Count > 0)
                                {
                                    foreach (SBQysdsfzjgxxVO vo in QYSDSHelper.Root10867.fzjgxxGridlb)
                                    {
                                        if (vo.zgswjgDm.StartsWith("1440115"))
                                        {
                                            isYsgz = true;
                                        }
                                    }
                                }
                                int index_ = int.Parse(treeview.Tag.ToString());
                                FindCell(index_, 1).Value = 0;
                                CellValueChanged(index_, 1);
                                if (isYsgz) { ChangeEditorReadOnly(index_, 1, false); }
                                else { ChangeEditorReadOnly(index_, 1, true); }
                                #endregion
                            }
                            break;
                        }
                    case "JMSE00611":
                        {
                            if (qylx_2.Checked)
                            {
                                #region 有形动产租赁服务营业税即征即退收入
                                bool isYsgz = false;
                                if (QYSDSHelper.Root10867 != null && QYSDSHelper.Root10867.fzjgxxGridlb != null && QYSDSHelper.Root10867.fzjgxxGridlb.Count > 0)
                                {
                                    foreach (SBQysdsfzjgxxVO vo in QYSDSHelper.Root10867.fzjgxxGridlb)
                                    {
                                        if (vo.zgswjgDm.StartsWith("1440304"))
                                        {
                                            isYsgz = true;
                                        }
                                    }
                                }
                                int index_ = int.Parse(treeview.Tag.ToString());
                                FindCell(index_, 1).Value = 0;
                                CellValueChanged(index_, 1);
                                if (isYsgz) { ChangeEditorReadOnly(index_, 1, false); }
                                else { ChangeEditorReadOnly(index_, 1, true); }
                                #endregion
                            }
                            break;
                        }
                    // The amount is zeroed, recalculated and unlocked. Both items are in
                    // changeJmsdsComboBox's third list, so a full-or-half drop-down is laid over
                    // the cell next.
                    case "0004033304":
                    case "0004033303":
                        int index_02 = int.Parse(treeview.Tag.ToString());
                        FindCell(index_02, 1).Value = 0;
                        CellValueChanged(index_02, 1);
                        ChangeEditorReadOnly(index_02, 1, false);
                        break;
                    // Plain manual entry: the amount is zeroed, recalculated and made editable,
                    // and no drop-down follows.
                    case "0004129999":
                        int index_value_01 = int.Parse(treeview.Tag.ToString());
                        FindCell(index_value_01, 1).Value = 0;
                        CellValueChanged(index_value_01, 1);
                        ChangeEditorReadOnly(index_value_01, 1, false);
                        break;
                    // Besides unlocking the amount, this item places a free-text column-2 cell,
                    // 200 wide, to its left when the row has none. The cleanup before the switch
                    // removes any column-2 cell, so reselecting JMSE99999 builds a fresh one.
                    case "JMSE99999":
                        #region 其他
                        int index_01 = int.Parse(treeview.Tag.ToString());
                        FindCell(index_01, 1).Value = 0;
                        CellValueChanged(index_01, 1);
                        ChangeEditorReadOnly(index_01, 1, false);
                        if (FindCell(index_01, 2) == null)
                        {
                            CreateControls(FindCell(index_01, 1).Parent.Top, FindCell(index_01, 1).Parent.Left - 200, 1, 1, index_01, 2, 200);
                            EditBox qtmc = FindCell(index_01, 2);
                            // IsDecimalControl is turned off so this cell takes text rather than
                            // an amount. It is then brought to the front and given borders on its
                            // left, right and top.
                            FindCell(index_01, 2).IsDecimalControl = false;
                            qtmc.Parent.BringToFront();
                            (qtmc.Parent as TextBoxContainer).DrawLeftBorder = true;
                            (qtmc.Parent as TextBoxContainer).DrawRightBorder = true;
                            (qtmc.Parent as TextBoxContainer).DrawTopBorder = true;
                        }
                        #endregion
                        break;
                    // Any other node leaves the cell as the reset above left it.
                    default:
                        break;
                }
                // This runs for every node not tagged 大类, the default case included. It passes row
                // 12's column-1 value as the base for the drop-down amounts.
                changeJmsdsComboBox(e.Node.Name, int.Parse(treeview.Tag.ToString()), this.GetCellValue(12, 1));
            }
            #endregion
        }

        /// <summary>
        /// 增加自下拉框
        /// </summary>
        /// <param name="yhsx">优惠事项</param>
        /// <param name="index">当前行号</param>
        /// <param name="ynse">应纳所得税额</param>
        public void changeJmsdsComboBox(string yhsx, int index, decimal ynse)
        {
            // cellValue stays 0 unless one of rows 901 to 936 has a popup tree with 0004024404
            // selected. The first such row in order supplies its column-1 value, and the scan
            // stops there.
            decimal cellValue = 0;
            #region 获取7的值
            for (int i = 901; i <= 936; i++)
            {
                PopupContainerEdit popup = FindContainerEditByRow(i);
                if (popup != null)
                {
                    EtaxTreeView tree = popup.Tag as EtaxTreeView;
                    if (tree != null)
                    {
                        if (tree.SelectedNode != null && tree.SelectedNode.Name == "0004024404")
                        {
                            cellValue = GetCellValue(i, 1);
                            break;
                        }
                    }
                }
            }
            #endregion

            // Each list selects a different option set. An item in none of the lists gets no
            // drop-down, and neither does 0004024501 when cellValue is negative; the recalculation
            // at the end still runs in both cases.
            List<string> jmsList1 = new List<string>() { 
              "0004021907",
              "0004021917",
              "0004021918",
              "0004021914",
              "0004021919",
              "0004021921",
              "0004021922",
              "0004021927",
              "0004021928",
              "0004021936",
              "0004021937",
              "0004021938",
              "0004021940",
              "0004021941",
              "0004021942",
              "0004021943"
            };
            List<string> jmsList2 = new List<string>() { 
                         "0004021939",
                         "0004021944"
                        };
            List<string> jmsList3 = new List<string>() { 
              "0004103206",
              "0004033304",
              "0004033303"
            };
            List<string> jmsList4 = new List<string>() { 
             "0004024501"
            };
            List<string> jmsList5 = new List<string>() { 
             "0004024501"
            };
            // The options are ynse, half of ynse and 0.00; for example, ynse = 10,000.00 gives
            // 10,000.00, 5,000.00 and 0.00.
            if (jmsList1.Contains(yhsx))
            {
                #region "非营利性文化机构"
                ComboEditBox controlbox = FindComboboxEditByRow(index);
                // When the row has no drop-down, the amount cell is hidden and a ComboEditBox of
                // the same location and size is created over it. The box is brought to the front,
                // bordered on top and right, and wired through BindComboBoxEvent; no option is
                // selected at this point.
                if (controlbox == null)
                {
                    // The cell is hidden rather than removed, so the tree handler's reset can show
                    // it again when another item is chosen.
                    FindCell(index, 1).Parent.Visible = false;
                    ComboEditBox control = CreateComboEdit(FindCell(index, 1).Parent.Location, FindCell(index, 1).Parent.Size, index);
                    control.ComboBox.Items.Add(Report.ToDecimal(ynse, 2).ToString());
                    control.ComboBox.Items.Add(Report.ToDecimal(ynse * new decimal(0.5), 2).ToString());
                    control.ComboBox.Items.Add("0.00");
                    control.ComboBox.BringToFront();
                    control.ComboBox.Parent.BringToFront();
                    control.DrawTopBorder = true;
                    control.DrawRightBorder = true;
                    BindComboBoxEvent(control.ComboBox);
                }
                else
                {
                    // When a drop-down already exists, its options are rebuilt from the current
                    // ynse and the previous SelectedIndex is restored. The same position (full,
                    // half or zero) stays chosen, now with the new amounts.
                    ComboEditBox control = controlbox;
                    int selectedIndex = control.ComboBox.SelectedIndex;
                    control.ComboBox.Items.Clear();
                    control.ComboBox.Items.Add(Report.ToDecimal(ynse, 2).ToString());
                    control.ComboBox.Items.Add(Report.ToDecimal(ynse * new decimal(0.5), 2).ToString());
                    control.ComboBox.Items.Add("0.00");
                    control.ComboBox.SelectedIndex = selectedIndex;
                }
                #endregion
            }
            else if (jmsList2.Contains(yhsx))
            {
                #region "转制科研机构和企业"
                // Same pattern as the first list, but the middle option is 60% of ynse; for
                // example, 10,000.00 gives 10,000.00, 6,000.00 and 0.00.
                ComboEditBox controlbox = FindComboboxEditByRow(index);
                if (controlbox == null)
                {
                    FindCell(index, 1).Parent.Visible = false;
                    ComboEditBox control = CreateComboEdit(FindCell(index, 1).Parent.Location, FindCell(index, 1).Parent.Size, index);
                    control.ComboBox.Items.Add(Report.ToDecimal(ynse, 2).ToString());
                    control.ComboBox.Items.Add(Report.ToDecimal(ynse * new decimal(0.6), 2).ToString());
                    control.ComboBox.Items.Add("0.00");
                    control.ComboBox.BringToFront();
                    control.ComboBox.Parent.BringToFront();
                    control.DrawTopBorder = true;
                    control.DrawRightBorder = true;
                    BindComboBoxEvent(control.ComboBox);
                }
                else
                {
                    ComboEditBox control = controlbox;
                    int selectedIndex = control.ComboBox.SelectedIndex;
                    control.ComboBox.Items.Clear();
                    control.ComboBox.Items.Add(Report.ToDecimal(ynse, 2).ToString());
                    control.ComboBox.Items.Add(Report.ToDecimal(ynse * new decimal(0.6), 2).ToString());
                    control.ComboBox.Items.Add("0.00");
                    control.ComboBox.SelectedIndex = selectedIndex;
                }
                #endregion
            }
            else if (jmsList3.Contains(yhsx))
            {
                #region "计入损益"
                // Only two options, full and half of ynse, with no zero entry; for example,
                // 10,000.00 gives 10,000.00 and 5,000.00.
                ComboEditBox controlbox = FindComboboxEditByRow(index);
                if (controlbox == null)
                {
                    FindCell(index, 1).Parent.Visible = false;
                    ComboEditBox control = CreateComboEdit(FindCell(index, 1).Parent.Location, FindCell(index, 1).Parent.Size, index);
                    control.ComboBox.Items.Add(Report.ToDecimal(ynse, 2).ToString());
                    control.ComboBox.Items.Add(Report.ToDecimal(ynse * new decimal(0.5), 2).ToString());
                    control.ComboBox.BringToFront();
                    control.ComboBox.Parent.BringToFront();
                    control.DrawTopBorder = true;
                    control.DrawRightBorder = true;
                    BindComboBoxEvent(control.ComboBox);
                }
                else
                {
                    ComboEditBox control = controlbox;
                    int selectedIndex = control.ComboBox.SelectedIndex;
                    control.ComboBox.Items.Clear();
                    control.ComboBox.Items.Add(Report.ToDecimal(ynse, 2).ToString());
                    control.ComboBox.Items.Add(Report.ToDecimal(ynse * new decimal(0.5), 2).ToString());
                    control.ComboBox.SelectedIndex = selectedIndex;
                }
                #endregion
            }
            else if (jmsList4.Contains(yhsx) && cellValue == (decimal)0)
            {
                #region "集成电路封装企业"
                // Used when 0004024404 holds no amount. There is one option, 40% of ynse
                // (10,000.00 gives 4,000.00), and it is selected at once both when the box is
                // created and when it is rebuilt.
                ComboEditBox controlbox = FindComboboxEditByRow(index);
                if (controlbox == null)
                {
                    FindCell(index, 1).Parent.Visible = false;
                    ComboEditBox control = CreateComboEdit(FindCell(index, 1).Parent.Location, FindCell(index, 1).Parent.Size, index);
                    control.ComboBox.Items.Add(Report.ToDecimal((ynse * new decimal(0.4)), 2).ToString());
                    control.ComboBox.BringToFront();
                    control.ComboBox.Parent.BringToFront();
                    control.DrawTopBorder = true;
                    control.DrawRightBorder = true;
                    BindComboBoxEvent(control.ComboBox);
                    control.ComboBox.SelectedIndex = 0;
                }
                else
                {
                    ComboEditBox control = controlbox;
                    int selectedIndex = control.ComboBox.SelectedIndex;
                    control.ComboBox.Items.Clear();
                    control.ComboBox.Items.Add(Report.ToDecimal((ynse * new decimal(0.4)), 2).ToString());
                    control.ComboBox.SelectedIndex = 0;
                }
                #endregion
            }
            else if (jmsList5.Contains(yhsx) && cellValue > (decimal)0)
            {
                #region "集成电路封装企业"
                // Used when 0004024404 holds a positive amount. The two options subtract that
                // amount once or twice from ynse before taking 40%; ynse 10,000.00 with cellValue
                // 2,000.00 gives 3,200.00 and 2,400.00.
                ComboEditBox controlbox = FindComboboxEditByRow(index);
                if (controlbox == null)
                {
                    FindCell(index, 1).Parent.Visible = false;
                    ComboEditBox control = CreateComboEdit(FindCell(index, 1).Parent.Location, FindCell(index, 1).Parent.Size, index);
                    control.ComboBox.Items.Add(Report.ToDecimal(((ynse - cellValue) * new decimal(0.4)), 2).ToString());
                    control.ComboBox.Items.Add(Report.ToDecimal(((ynse - cellValue * 2) * new decimal(0.4)), 2).ToString());
                    control.ComboBox.BringToFront();
                    control.ComboBox.Parent.BringToFront();
                    control.DrawTopBorder = true;
                    control.DrawRightBorder = true;
                    BindComboBoxEvent(control.ComboBox);
                }
                else
                {
                    ComboEditBox control = controlbox;
                    int selectedIndex = control.ComboBox.SelectedIndex;
                    control.ComboBox.Items.Clear();
                    control.ComboBox.Items.Add(Report.ToDecimal(((ynse - cellValue) * new decimal(0.4)), 2).ToString());
                    control.ComboBox.Items.Add(Report.ToDecimal(((ynse - cellValue * 2) * new decimal(0.4)), 2).ToString());
                    control.ComboBox.SelectedIndex = selectedIndex;
                }
                #endregion
            }
            // This is called whichever branch ran, even when the row has no drop-down.
            Mediator.CalculateComboEditor(index);
        }
    }
}
