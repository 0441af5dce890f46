/*
 * Manages the rows that users add to this return form: the 7.x exemption rows, whose item is
 * picked from a tree popup, and the 8.x reduction rows added on demand. The BeforeSelect handlers
 * cancel a tree pick with a message when a rule fails. The rules check for an item already chosen
 * in another row, the taxpayer's numeric industry code, the period's start year, basic-info data
 * and the registration type. After a valid pick, the AfterSelect handlers make the row's amount
 * cell editable. Deleting checked 7.x rows zeroes each amount and pushes it through
 * CellValueChanged, then removes the row's controls, moves everything below up 28 pixels and
 * renumbers the labels. Adding an 8.x row moves controls down and builds the row's cells at the
 * first free row id, and mssrYHSXCount and sdjmYHSXCount must stay in step with the controls on
 * panelBody.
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
    public partial class UserControl061015003 : UserControlReturnBase
    {
        #region 免税收入优惠

        /// <summary>
        /// The sender tree's Tag holds the row id of its 7.x row. A pick other than the category
        /// root tagged "大类" unlocks column 1 of that row. Picking JJKC013 or JJKC023 shows a
        /// reminder when the basic-info form or its rkbh2 value is missing, and the wording depends
        /// on whether the period begins before 2023. JJKC031 always shows a reminder, and only
        /// MSSR999 and JJSR999 get an extra column-2 cell.
        /// </summary>
        private void EtaxTreeMssr_AfterSelect(object sender, TreeViewEventArgs e)
        {
            EtaxTreeView treeView = sender as EtaxTreeView;

            if (treeView.SelectedNode != null && !"大类".Equals(treeView.SelectedNode.Tag))
                ChangeEditorReadOnly(int.Parse(treeView.Tag.ToString()), 1, false);

            var hyDm = Library.Report.ToInt(QYSDSHelper.CurrentAccount.TaxPayerInfo.hyDm);
           
            if (QYSDSHelper.BeginDate.Year < 2023) {
                if (e.Node.Name == "JJKC013" && (QYSDSHelper.A000000Ywbd == null || QYSDSHelper.A000000Ywbd.qyjcxxbForm == null || string.IsNullOrEmpty(QYSDSHelper.A000000Ywbd.qyjcxxbForm.rkbh2)))
                    MessageBox.Show(this, string.Format("本行填报科技型中小企业开展研发活动发生的研究开发费用加计扣除金额，制造业企业、其他企业研发费用加计扣除金额不在本行填报，请确认填报是否准确。"), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }else {
                if (e.Node.Name == "JJKC013" && (QYSDSHelper.A000000Ywbd == null || QYSDSHelper.A000000Ywbd.qyjcxxbForm == null || string.IsNullOrEmpty(QYSDSHelper.A000000Ywbd.qyjcxxbForm.rkbh2)))
                    MessageBox.Show(this, string.Format("本行填报科技型中小企业开展研发活动发生的研究开发费用100%加计扣除金额，制造业企业、其他企业研发费用加计扣除金额不在本行填报，请确认填报是否准确。"), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (QYSDSHelper.BeginDate.Year < 2023) {
                if (e.Node.Name == "JJKC023" && (QYSDSHelper.A000000Ywbd == null || QYSDSHelper.A000000Ywbd.qyjcxxbForm == null || string.IsNullOrEmpty(QYSDSHelper.A000000Ywbd.qyjcxxbForm.rkbh2)))
                    MessageBox.Show(this, string.Format("本行填报科技型中小企业为获得创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用加计扣除金额，制造业企业、其他企业进行创意设计活动而发生的相关费用加计扣除金额不在本行填报，请确认填报是否准确。"), "eTax@SH 3",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
            }else {
                if (e.Node.Name == "JJKC023" && (QYSDSHelper.A000000Ywbd == null || QYSDSHelper.A000000Ywbd.qyjcxxbForm == null || string.IsNullOrEmpty(QYSDSHelper.A000000Ywbd.qyjcxxbForm.rkbh2)))
                    MessageBox.Show(this, string.Format("本行填报科技型中小企业为获得创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用100%加计扣除金额，制造业企业、其他企业进行创意设计活动而发生的相关费用加计扣除金额不在本行填报，请确认填报是否准确。"), "eTax@SH 3",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (e.Node.Name == "JJKC031")
                MessageBox.Show(this, string.Format("本行填报企业出资给非营利性研究开发机构、高等学校和政府性科学基金用于基础研究的支出加计扣除金额，请确认是否符合政策条件。"), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);

            if (e.Node.Name == "MSSR999" || e.Node.Name == "JJSR999")
            {
                int row = int.Parse(treeView.Tag.ToString());

                // The extra cell is created only once, so picking MSSR999 or JJSR999 again in the
                // same row reuses the existing cell and keeps its content.
                if (FindCell(row, 2) == null)
                {
                    // The new column-2 cell is placed at the same Top as the amount cell's
                    // container and 200 pixels left of it, so with width 200 it sits directly
                    // beside the amount cell.
                    CreateControls(FindCell(row, 1).Parent.Top, FindCell(row, 1).Parent.Left - 200, 1, 1, row, 2, 200);
                    EditBox prevEditor = FindCell(row, 2);
                    // Turning off the decimal mode lets this cell hold free text instead of an
                    // amount.
                    FindCell(row, 2).IsDecimalControl = false;
                    // The cell is brought to the front and gets left, right and top borders so it
                    // draws as a grid cell over whatever it overlaps.
                    prevEditor.Parent.BringToFront();
                    (prevEditor.Parent as TextBoxContainer).DrawLeftBorder = true;
                    (prevEditor.Parent as TextBoxContainer).DrawRightBorder = true;
                    (prevEditor.Parent as TextBoxContainer).DrawTopBorder = true;
                }
            }
            else
            {
                // Switching the row to any other item removes the extra cell's container, which
                // discards whatever was typed in it.
                if (FindCell(int.Parse(treeView.Tag.ToString()), 2) != null)
                {
                    this.panelBody.Controls.Remove(FindCell(int.Parse(treeView.Tag.ToString()), 2).Parent);
                }
            }
        }

        /// <summary>
        /// Validates a pick before the tree accepts it, and any failed rule sets e.Cancel so the
        /// previous selection stays. The checks run in a fixed order: duplicates across rows
        /// 701–721, then the industries named by getHyMc, then year-dependent industry-range rules,
        /// then the JJKC013/JJKC023 manufacturing rule, and finally the MSSR100 registration-type
        /// rule.
        /// </summary>
        private void EtaxTreeMssr_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            EtaxTreeView treeView = sender as EtaxTreeView;

            for (int row = 701; row <= 721; row++)
            {
                // The row that owns this tree is skipped, so re-picking the same item in the same
                // row is not reported as a duplicate.
                if (row.ToString().Equals(treeView.Tag.ToString()))
                    continue;

                PopupContainerEdit editor = FindContainerEditByRow(row);

                if (editor != null && editor.Tag is EtaxTreeView)
                {
                    EtaxTreeView targetTreeView = editor.Tag as EtaxTreeView;

                    // A clash counts only when another row holds the same non-root node name, and
                    // the category root is never treated as a chosen item.
                    if (targetTreeView.SelectedNode != null && !"大类".Equals(targetTreeView.SelectedNode.Tag) && targetTreeView.SelectedNode.Name == e.Node.Name)
                    {
                        MessageBox.Show(this, string.Format("“{0}”已选择，不能重复选择！", e.Node.Text), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        e.Cancel = true;
                        return;
                    }
                }
            }

            // A non-empty name from getHyMc means the industry code falls in one of the listed
            // ranges, and that blocks JJKC011–014 and JJKC024 whatever the year.
            string hyMc = getHyMc(QYSDSHelper.CurrentAccount.TaxPayerInfo.hyDm);

            if ((e.Node.Name == "JJKC011"
                        || e.Node.Name == "JJKC012"
                        || e.Node.Name == "JJKC013"
                        || e.Node.Name == "JJKC014"
                        || e.Node.Name == "JJKC024") && !String.IsNullOrEmpty(hyMc))
            {
                MessageBox.Show(this, string.Format("你公司行业代码显示为{0}，属于{1}，税收规定不适用研发费用加计扣除的行业，不应填报本行。如税务登记信息有误，请您及时修正。", QYSDSHelper.CurrentAccount.TaxPayerInfo.hyDm, hyMc), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }

            var hyDm = Library.Report.ToInt(QYSDSHelper.CurrentAccount.TaxPayerInfo.hyDm);

            if (QYSDSHelper.BeginDate.Year < 2023) {
                // The 1300–4390 range is inclusive at both ends, so JJKC011 is accepted for code
                // 3500 and refused for 5200.
                if (e.Node.Name == "JJKC011" && (hyDm < 1300 || hyDm > 4390))
                {
                    MessageBox.Show(this, string.Format("本行填报制造业企业开展研发活动发生的研究开发费用加计扣除金额，科技型中小企业、其他企业研发费用加计扣除金额不在本行填报，请确认是否属于制造业。如税务登记信息有误，请您及时修正。"), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    return;
                }

                // JJKC012 is refused when the code is inside the range or when rkbh2 is non-empty.
                // It is accepted only outside the range with rkbh2 empty or absent.
                if (e.Node.Name == "JJKC012" && ((hyDm >= 1300 && hyDm <= 4390) || (QYSDSHelper.A000000Ywbd != null && QYSDSHelper.A000000Ywbd.qyjcxxbForm != null && !string.IsNullOrEmpty(QYSDSHelper.A000000Ywbd.qyjcxxbForm.rkbh2))))
                {
                    MessageBox.Show(this, string.Format("本行填报其他企业开展研发活动发生的研究开发费用75%加计扣除金额，制造业企业、科技型中小企业研发费用研发费用加计扣除金额不在本行填报，请确认填报是否准确。"), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    return;
                }
            } else {
                if (e.Node.Name == "JJKC011" && (hyDm < 1300 || hyDm > 4390))
                {
                    MessageBox.Show(this, string.Format("本行填报制造业企业开展研发活动发生的研究开发费用加计扣除金额，科技型中小企业、其他企业研发费用100%加计扣除金额不在本行填报，请确认是否属于制造业。如税务登记信息有误，请您及时修正。"), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    return;
                }

                if (e.Node.Name == "JJKC012" && ((hyDm >= 1300 && hyDm <= 4390) || (QYSDSHelper.A000000Ywbd != null && QYSDSHelper.A000000Ywbd.qyjcxxbForm != null && !string.IsNullOrEmpty(QYSDSHelper.A000000Ywbd.qyjcxxbForm.rkbh2))))
                {
                    MessageBox.Show(this, string.Format("本行填报除制造业、科技型中小企业以外的其他企业开展研发活动发生的研究开发费用100%加计扣除金额，制造业企业、科技型中小企业研发费用研发费用加计扣除金额不在本行填报，请确认填报是否准确。"), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    return;
                }
            }

            // This rule applies whatever the year and ignores rkbh2. The empty-rkbh2 case for
            // JJKC013 is handled only by the reminder in AfterSelect.
            if (e.Node.Name == "JJKC013" && (hyDm >= 1300 && hyDm <= 4390))
            {
                MessageBox.Show(this, string.Format("本行填报非制造业的科技型中小业企业开展研发活动发生的研究开发费用加计扣除金额，您税务登记行业是制造业，请选择“企业开发新技术、新产品、新工艺发生的研究开发费用加计扣除（制造业按100%加计扣除）”项目填报。", e.Node.Text), "eTax@SH 3",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }
            if (QYSDSHelper.BeginDate.Year < 2023) {
                // This mirrors the JJKC011 rule for JJKC021, with the same inclusive range check.
                if (e.Node.Name == "JJKC021" && (hyDm < 1300 || hyDm > 4390))
                {
                    MessageBox.Show(this, string.Format("本行填报制造业企业为获得创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用加计扣除金额，科技型中小企业、其他企业进行创意设计活动而发生的相关费用加计扣除金额不在本行填报，请确认填报是否准确。"), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    return;
                }

                // This mirrors the JJKC012 rule for JJKC022: it is refused inside the range or
                // when rkbh2 is present.
                if (e.Node.Name == "JJKC022" && ((hyDm >= 1300 && hyDm <= 4390) || (QYSDSHelper.A000000Ywbd != null && QYSDSHelper.A000000Ywbd.qyjcxxbForm != null && !string.IsNullOrEmpty(QYSDSHelper.A000000Ywbd.qyjcxxbForm.rkbh2))))
                {
                    MessageBox.Show(this, string.Format("本行填报其他企业获得创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用加计扣除，制造业企业、科技型中小企业获得创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用加计扣除金额不在本行填报，请确认填报是否准确。"), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    return;
                }
            } else {
                if (e.Node.Name == "JJKC021" && (hyDm < 1300 || hyDm > 4390))
                {
                    MessageBox.Show(this, string.Format("本行填报制造业企业为获得创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用100%加计扣除金额，科技型中小企业、其他企业进行创意设计活动而发生的相关费用加计扣除金额不在本行填报，请确认填报是否准确。"), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    return;
                }

                if (e.Node.Name == "JJKC022" && ((hyDm >= 1300 && hyDm <= 4390) || (QYSDSHelper.A000000Ywbd != null && QYSDSHelper.A000000Ywbd.qyjcxxbForm != null && !string.IsNullOrEmpty(QYSDSHelper.A000000Ywbd.qyjcxxbForm.rkbh2))))
                {
                    MessageBox.Show(this, string.Format("本行填报除制造业、科技型中小企业以外的其他企业获得创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用100%加计扣除，制造业企业、科技型中小企业获得创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用加计扣除金额不在本行填报，请确认填报是否准确。"), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Cancel = true;
                    return;
                }
            }
           

            // This is the same manufacturing-range refusal as for JJKC013, applied to JJKC023.
            if (e.Node.Name == "JJKC023" && (hyDm >= 1300 && hyDm <= 4390))
            {
                MessageBox.Show(this, string.Format("本行填报非制造业的科技型中小业企业为获得创新性、创意性、突破性的产品进行创意设计活动而发生的相关费用加计扣除金额，您税务登记行业是制造业，请选择“企业为获得创新性、创意性、突破性的产品进行创意设计活动发生的相关费用加计扣除（制造业按100%加计扣除）”项目填报。", e.Node.Text), "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
                return;
            }
            // MSSR100 is blocked only when the period's EndDate falls strictly after the date
            // built here and djzclxDm does not start with "5". An end date equal to that date
            // passes, and so does any registration code beginning with "5".
            if (e.Node.Name == "MSSR100" && QYSDSHelper.EndDate.CompareTo(new DateTime(2023, 4, 1)) > 0 &&!helper.CurrentAccount.TaxPayerInfo.djzclxDm.StartsWith("5")) {
                 MessageBox.Show(this, "根据您的登记注册类型信息，您不属于非营利性科研机构、高等学校，不能填报MSSR100“取得的基础研究资金收入免征企业所得税”。"
                         , "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                      e.Cancel = true;
                      return;           
             }
        }

        /// <summary>
        /// Converts the code with Report.ToInt and tests inclusive ranges that do not overlap, so
        /// the order of the tests does not change the result. For example, "1650" falls in
        /// 1600–1699 and returns the first name. Any code outside all six ranges returns an empty
        /// string, which callers treat as having no restriction.
        /// </summary>
        public string getHyMc(string hyDm)
        {
            int targetHyDm = Library.Report.ToInt(hyDm);
            if (targetHyDm >= 1600 && targetHyDm <= 1699)
            {
                return "烟草制造业";
            }
            else if (targetHyDm >= 6100 && targetHyDm <= 6299)
            {
                return "住宿和餐饮业";
            }
            else if (targetHyDm >= 5100 && targetHyDm <= 5299)
            {
                return "批发和零售业";
            }
            else if (targetHyDm >= 7000 && targetHyDm <= 7099)
            {
                return "房地产业";
            }
            else if (targetHyDm >= 7100 && targetHyDm <= 7299)
            {
                return "租赁和商务服务业";
            }
            else if (targetHyDm >= 9000 && targetHyDm <= 9099)
            {
                return "娱乐业";
            }
            else
                return string.Empty;
        }

        public string getJmsdyhsxMc(string yhswsxDm)
        {
            // Only the first entry with a matching YHSXDM is used, and a code with no match yields
            // an empty string rather than null.
            ClassYHSX classYHSX = listMssrCommonYhxx.Find(r => r.YHSXDM == yhswsxDm);
            return classYHSX == null ? string.Empty : classYHSX.YHSXMC;
        }

        /// <summary>
        /// Does nothing while mssrYHSXCount is zero. Otherwise it gathers the checked boxes among
        /// rows 701–721 and deletes each row in turn, keeping a JJKC041 row while the A201020
        /// control has JSZJ1100 or JSZJ1110 chosen in rows 201–208. It finishes by renumbering the
        /// 7.x labels.
        /// </summary>
        private void buttonMssrDelete_Click(object sender, EventArgs e)
        {
            if (mssrYHSXCount > 0)
            {
                List<CheckBox> listCheckBox = new List<CheckBox>();

                for (int i = 701; i <= 721; i++)
                {
                    Control[] controls = panelBody.Controls.Find(string.Format("checkBox{0}", i), false);

                    if (controls != null && controls.Length > 0 && controls[0] is CheckBox)
                    {
                        CheckBox checkBox = controls[0] as CheckBox;

                        if (checkBox.Checked)
                            listCheckBox.Add(checkBox);
                    }
                }

                if (listCheckBox.Count == 0)
                {
                    MessageBox.Show(this, "请先选中要删除的优惠事项。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                CheckBox lastCheckBox = null;

                foreach (CheckBox checkBox in listCheckBox)
                {
                    // The first 8 characters of "checkBox" are dropped to get the row id, so
                    // "checkBox705" gives 705.
                    int rowId = int.Parse(checkBox.Name.Substring(8));

                    if (FindContainerEditByRow(rowId) != null && FindContainerEditByRow(rowId).Tag is EtaxTreeView)
                    {
                        EtaxTreeView treeView = FindContainerEditByRow(rowId).Tag as EtaxTreeView;

                        if (treeView.SelectedNode != null && treeView.SelectedNode.Name == "JJKC041")
                        {
                            bool isShowMessage = false;
                            if (Usercontrol_084 != null)
                            {
                                for (int row1 = 201; row1 <= 208; row1++)
                                {
                                    PopupContainerEdit editor = Usercontrol_084.FindContainerEditByRow(row1);

                                    if (editor != null && editor.Tag is EtaxTreeView)
                                    {
                                        EtaxTreeView treeView1 = editor.Tag as EtaxTreeView;

                                        if (treeView1.SelectedNode != null
                                            && (treeView1.SelectedNode.Name == "JSZJ1100"
                                            || treeView1.SelectedNode.Name == "JSZJ1110"))
                                            isShowMessage = true;
                                    }
                                }
                            }

                            if (isShowMessage)
                            {
                                MessageBox.Show(this, "附表A201020一次性扣除中已选择“高新技术企业单价500万元以下设备器具一次性扣除”或“高新技术企业单价500万元以上设备器具一次性扣除”，不允许删除！", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                // continue skips only this row, so the other checked rows are
                                // still deleted.
                                continue;
                            }
                        }
                    }

                    // Indexing [0] expects both labels of the row to exist, so a missing label
                    // would throw an exception.
                    panelBody.Controls.Remove(panelBody.Controls.Find(string.Format("labelR{0}C1", rowId), false)[0]);
                    panelBody.Controls.Remove(panelBody.Controls.Find(string.Format("labelR{0}C2", rowId), false)[0]);
                    panelBody.Controls.Remove(FindContainerEditByRow(rowId));
                    // The amount is zeroed and CellValueChanged runs before the editor is removed,
                    // so dependent totals drop this row's amount.
                    FindCell(rowId, 1).Value = 0m;
                    CellValueChanged(rowId, 1);
                    panelBody.Controls.Remove(FindCell(rowId, 1).Parent);

                    if (FindCell(rowId, 2) != null)
                        panelBody.Controls.Remove(FindCell(rowId, 2).Parent);

                    // The current editor is moved to row 7, column 1, so it never points at a
                    // removed cell.
                    if (currentEditor == FindCell(rowId, 1))
                        currentEditor = FindCell(7, 1);

                    lastCheckBox = checkBox;

                    // Everything below the deleted checkbox moves up one 28-pixel row. Because
                    // this runs once per deleted row using the checkbox's current position, moves
                    // from earlier deletions have already been applied when the next row is
                    // deleted.
                    foreach (Control control in panelBody.Controls)
                    {
                        if (control.Location.Y > checkBox.Location.Y)
                        {
                            control.Location = new Point(control.Location.X, control.Location.Y - 28);
                        }
                    }

                    panelBody.Controls.Remove(checkBox);
                    panelBody.Height = panelBody.Height - 28;
                    Height -= 28;
                    mssrYHSXCount--;
                }

                // Labels starting with "7." are renumbered 7.1, 7.2, and so on, following their
                // order in the Controls collection rather than their vertical position.
                int jsFlag = 1;

                foreach (Control control in panelBody.Controls)
                {
                    if (!string.IsNullOrEmpty(control.Text) && control.Text.StartsWith("7."))
                        control.Text = string.Format("7.{0}", jsFlag++);
                }
            }
        }

        #endregion

        #region 固定比例、企业优惠自行计算的减免税优惠

        /// <summary>
        /// Returns the first id from 801 to 813 that has no checkbox on the panel, so ids freed by
        /// deletion are reused. If all 13 are taken it falls back to 801, but the add button's
        /// limit of 13 keeps that case from being reached through the button.
        /// </summary>
        private int GetSdjmEnableIndex()
        {
            for (int i = 801; i <= 813; i++)
            {
                Control[] controls = panelBody.Controls.Find(string.Format("checkBox{0}", i), false);

                if (controls == null || controls.Length == 0)
                {
                    return i;
                }
            }

            return 801;
        }

        private void buttonSdjmAdd_Click(object sender, EventArgs e)
        {
            // The limit of 13 matches the 801–813 id range.
            if (sdjmYHSXCount < 13)
                AddSdjmYhsx(string.Empty);
        }

        /// <summary>
        /// Adds one 8.x row below the current last one and returns sdjmYHSXCount before the
        /// increment, which is the new row's zero-based position. When yhsxDm matches a listed
        /// code, that item is preselected and its name is shown in the popup.
        /// </summary>
        private int AddSdjmYhsx(string yhsxDm)
        {
            panelBody.Height = panelBody.Height + 28;
            Height += 28;

            foreach (Control control in panelBody.Controls)
            {
                // The add and delete buttons, buttonR9 and the existing 8.x checkboxes are skipped
                // so they keep their positions.
                if ("buttonR9".Equals(control.Name)
                    || "buttonSdjmAdd".Equals(control.Name)
                    || "buttonSdjmDelete".Equals(control.Name)
                    || control is CheckBox && control.Name.StartsWith("checkBox8"))
                    continue;

                // With two 8.x rows and R9C1 at Y 500, the threshold is 556, so controls starting
                // at 584 or lower on the panel move down to make room for the new row.
                if (control.Location.Y > etaxLabelR9C1.Location.Y + sdjmYHSXCount * 28)
                {
                    control.Location = new Point(control.Location.X, control.Location.Y + 28);
                }
            }

            TreeNode targetTreeNode = null;
            int rowId = GetSdjmEnableIndex();

            EtaxLabel labelSeq = new EtaxLabel();
            labelSeq.Name = string.Format("labelR{0}C1", rowId);
            labelSeq.Size = new Size(72, 28);
            labelSeq.MyBorderStyle = BorderStyle.FixedSingle;
            // The new row goes at R9C1.Y plus (count + 1) × 28, which is 584 in that example, the
            // slot just freed.
            labelSeq.Location = new Point(etaxLabelR9C1.Location.X, etaxLabelR9C1.Location.Y + (sdjmYHSXCount + 1) * 28);
            // The visible number follows the row count while the row id comes from
            // GetSdjmEnableIndex, so after deletions "8.1" can belong to row 805.
            labelSeq.Text = string.Format("8.{0}", sdjmYHSXCount + 1);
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
            // Tagging the root "大类" makes the AfterSelect handler ignore it, so picking the root
            // leaves the amount locked.
            treeNode.Tag = "大类";
            treeView.Nodes.Add(treeNode);

            foreach (ClassYHSX classYHSX in listSdjmYhxx)
            {
                TreeNode childNode = new TreeNode(classYHSX.YHSXMC);
                childNode.Name = classYHSX.YHSXDM;

                if (classYHSX.YHSXDM.Equals(yhsxDm))
                    targetTreeNode = childNode;

                treeNode.Nodes.Add(childNode);
            }

            treeNode.Expand();

            treeView.Width = 690;
            treeView.Tag = rowId;
            CreateTreeCell(new Point(etaxLabelR9C2.Location.X + 38, etaxLabelR9C2.Location.Y + (sdjmYHSXCount + 1) * 28), new Size(690, 28), rowId, treeView);
            // The selection is set before the handlers are attached, so a preset item does not go
            // through BeforeSelect validation or AfterSelect.
            treeView.SelectedNode = targetTreeNode;
            treeView.BeforeSelect += new TreeViewCancelEventHandler(EtaxTreeSdjm_BeforeSelect);
            treeView.AfterSelect += new TreeViewEventHandler(EtaxTreeSdjm_AfterSelect);

            // The offset of 728 is the 38-pixel C2 label plus the 690-pixel tree cell, so the
            // amount cell sits directly after the tree.
            CreateControls(labelSeq.Top, labelSeq.Right + 728, 1, 1, rowId, 1, 200);

            EditBox prevEditor = FindCell(rowId, 1);

            prevEditor.Parent.BringToFront();
            (prevEditor.Parent as TextBoxContainer).DrawLeftBorder = true;
            (prevEditor.Parent as TextBoxContainer).DrawRightBorder = true;
            (prevEditor.Parent as TextBoxContainer).DrawTopBorder = true;

            // With no preset item, the amount stays read-only until the user makes a valid pick.
            if (targetTreeNode == null)
                ChangeEditorReadOnly(prevEditor, true);
            else
            {
                (FindContainerEditByRow(rowId)).Text = targetTreeNode.Text;
            }

            return sdjmYHSXCount++;
        }

        /// <summary>
        /// The tree's Tag is the row id set in AddSdjmYhsx, so only that row's column-1 editor is
        /// unlocked, and only for a non-root node.
        /// </summary>
        private void EtaxTreeSdjm_AfterSelect(object sender, TreeViewEventArgs e)
        {
            EtaxTreeView treeView = sender as EtaxTreeView;

            if (treeView.SelectedNode != null && !"大类".Equals(treeView.SelectedNode.Tag))
                ChangeEditorReadOnly(int.Parse(treeView.Tag.ToString()), 1, false);
        }

        #endregion
    }
}
