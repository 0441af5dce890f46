/*
 * Builds and drives an editable basic-information form. createControls fills checkable combo
 * items, creates the numbered cells later reached through FindCell, binds code tables to the
 * lookups and the shareholder grid, and wires four text handlers. LoadRegistrationData2UI and
 * LoadReportData2UI fill the form from registration data or from the saved report. turnOffSwitch
 * locks or unlocks the whole form. button1_Click toggles between those two states using its own
 * caption as the state flag. On save it copies the period dates into the shared helper and asks
 * the Mediator to refresh dependent returns; helper and mediator are the state shared with the
 * rest of the report.
 */
#region

using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Report.Helper.T961015;
using eTax.Library;
using eTax.Library.UIControls;

#endregion

namespace eTax.TaxForm.T961015.T961015008.R061015008
{
    ///
    /// 061015008
    /// 
    public partial class UserControl061015008 : UserControlReturnBase
    {
        #region ----------设置UI----------

        /// <summary>
        /// Must run before any of the four number-cell handlers can fire, because it is what
        /// subscribes them to cells (11,1) to (14,1); it also sets the data sources that
        /// LoadReportData2UI later narrows or rebinds.
        /// </summary>
        private void createControls()
        {
            // Each item is added unchecked, with a value key and a caption of the form code|name;
            // the value key is what the edit stores when the item is checked.
            comboBoxCzjylx.Properties.Items.Add("0600", "0100|法律形式改变",
                                                CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0100", "0200|债务重组",
                                                CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0200", "0300|股权收购",
                                                CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0300", "0400|资产收购",
                                                CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0400", "0500|合并",
                                                CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0500", "0600|分立",
                                                CheckState.Unchecked, true);
           

            // With several items checked, the edit value joins their keys with commas, so any code
            // that parses these values must split on ','.
            comboBoxCzjylx.Properties.SeparatorChar = ',';
            comboBoxCzdsflx.Properties.SeparatorChar = ',';

            //纳税人类型
            base.CreateControls(etaxLabel15.Top, etaxLabel15.Right, 1, 1, 1, 1,
                                276);
            // The generated cell sits over a designer-placed area, so its container is raised to
            // stay visible and clickable.
            FindCell(1, 1).Parent.BringToFront();
            
            //跨省市
            base.CreateControls(etaxLabel50.Top, etaxLabel50.Right, 1, 1, 2, 0,
                                276);
            // The percent format multiplies by 100, so a stored 0.25 displays as 25 percent. The
            // container is disabled, which makes this cell display-only.
            FindCell(2, 0).DecimalFormat = "#0.###0%";
            FindCell(2, 0).Parent.BringToFront();
            FindCell(2, 0).Parent.Enabled = false;

            //企业类型
            base.CreateControls(etaxLabel13.Top, etaxLabel13.Right, 1, 1, 2, 1,
                                276);

            base.CreateControls(etaxLabel29.Top, etaxLabel29.Right, 2, 1, 3, 1,
                                158);
            // Cell (2,1) shows thousands separators and rounds to 0 decimals. It is also the cell
            // whose text changes re-run the navigation check wired in UpdateTurnGrayAppearance.
            FindCell(2, 1).DecimalFormat = "#,##0";
            FindCell(2, 1).Parent.BringToFront();
            FindCell(2, 1).DecimalRound = 0;
            base.CreateControls(etaxLabel23.Top, etaxLabel23.Right, 1, 4, 11, 1,
                                134);
            // Cells 11 to 14 hold identifiers rather than amounts, so decimal handling is switched
            // off to keep the text as typed. Each cell is paired with one date picker through its
            // handler.
            FindCell(11, 1).IsDecimalControl = false;
            FindCell(11, 1).TextChanged += editBoxRkbh1_TextChanged;
            FindCell(12, 1).IsDecimalControl = false;
            FindCell(12, 1).TextChanged += editBoxRkbh2_TextChanged;
            FindCell(13, 1).IsDecimalControl = false;
            FindCell(13, 1).TextChanged += editBoxZsbh1_TextChanged;
            FindCell(14, 1).IsDecimalControl = false;
            FindCell(14, 1).TextChanged += editBoxZsbh2_TextChanged;

            //行业
            base.CreateComboEdit(
                new Point(etaxLabel20.Right, etaxLabel20.Top),
                new Size(276, 28), 9);
            // A wider drop-down and a smaller font let long entries show on the fixed
            // 276-pixel-wide editor.
            base.FindComboboxEditByRow(9).ComboBox.DropDownWidth = 220;
            base.FindComboboxEditByRow(9).ComboBox.Font = new Font("宋体", (float)7.5);

            // Bound to the full table here; LoadReportData2UI replaces this source with a filtered
            // copy when saved report data exists.
            hyxl.DataSource = datatableHYZL;
            hyxl.DisplayMember = "HYMC";
            hyxl.ValueMember = "HY_DM";

        

            gridControl1.DataSource = datatableZYGD;
            DataTable sfzjlx = datebase.Instance.GetDataTable("DM_GY_SFZJLX").Tables["DM_GY_SFZJLX"];

            // The blank row at index 0 gives the lookup an empty first choice, so a grid cell can
            // be left unset.
            sfzjlx.Rows.InsertAt(sfzjlx.NewRow(), 0);


            repositoryItemLookUpEdit1.DataSource = sfzjlx;
            repositoryItemLookUpEdit1.DisplayMember = "SFZJLXMC";
            repositoryItemLookUpEdit1.ValueMember = "SFZJLX_DM";
            repositoryItemLookUpEdit2.DataSource =
                datebase.Instance.GetDataTable("DM_DJ_DJZCLX").Tables["DM_DJ_DJZCLX"];
            repositoryItemLookUpEdit2.DisplayMember = "DJZCLXMC";
            repositoryItemLookUpEdit2.ValueMember = "DJZCLX_DM";

            DataTable table =
                datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            table.Rows.InsertAt(table.NewRow(), 0);
            repositoryItemLookUpEdit4.DataSource =
                table;
            repositoryItemLookUpEdit4.DisplayMember = "GJHDQMC";
            repositoryItemLookUpEdit4.ValueMember = "GJHDQSZ_DM";
            // bandedGridColumn3's ImageIndex is switched between 0 and -1 by turnOffSwitch,
            // depending on the edit state.
            setGridColumnRedStar(bandedGridColumn3);

            // This combo's SelectedValue decides, in turnOffSwitch, whether three specific
            // checkboxes are enabled.
            comboBoxJsxjxfwqylx.DataSource = dataTableJsxjxfwqylx;
            comboBoxJsxjxfwqylx.ValueMember = "value";
            comboBoxJsxjxfwqylx.DisplayMember = "display";
        }

        /// <summary>
        /// Enables dateTimePicker_210_2 only while cell (11,1) is non-empty and passes ValidateRkbh
        /// for the period's start year. For example, a BeginDate in 2022 passes "2022". Otherwise
        /// it disables the picker and sets a single-space custom format so it shows nothing. That
        /// blanking runs only when the picker was enabled, so an already disabled picker is left
        /// untouched.
        /// </summary>
        private void editBoxRkbh1_TextChanged(object sender, System.EventArgs e)
        {
            string Text = FindCell(11, 1).Text;
            if(string.IsNullOrEmpty(Text))
            {
                if (dateTimePicker_210_2.Enabled)
                {
                    dateTimePicker_210_2.Enabled = false;

                    dateTimePicker_210_2.Format = DateTimePickerFormat.Custom;
                    dateTimePicker_210_2.CustomFormat = " ";
                }
            }
            else
            {
                // The year argument comes from helper.BeginDate, so this check depends on the
                // period dates loaded or saved elsewhere in this control.
                if (Validator.ValidateRkbh(Text, helper.BeginDate.Year.ToString()))
                {
                    dateTimePicker_210_2.Enabled = true;
                }
                else
                {
                    if (dateTimePicker_210_2.Enabled)
                    {
                        dateTimePicker_210_2.Enabled = false;

                        dateTimePicker_210_2.Format = DateTimePickerFormat.Custom;
                        dateTimePicker_210_2.CustomFormat = " ";
                    }
                }
            }
        }

        /// <summary>
        /// Same rule as the (11,1) handler, but for cell (12,1) and dateTimePicker_210_4, and it
        /// validates against the year after BeginDate (a 2022 start passes "2023"). After every
        /// change it also calls Changed2103 on the mediator, whatever the validation result.
        /// </summary>
        private void editBoxRkbh2_TextChanged(object sender, System.EventArgs e)
        {
            string Text = FindCell(12, 1).Text;
            if (string.IsNullOrEmpty(Text))
            {
                if (dateTimePicker_210_4.Enabled)
                {
                    dateTimePicker_210_4.Enabled = false;

                    dateTimePicker_210_4.Format = DateTimePickerFormat.Custom;
                    dateTimePicker_210_4.CustomFormat = " ";
                }
            }
            else
            {
                if (Validator.ValidateRkbh(Text, (helper.BeginDate.Year + 1).ToString()))
                {
                    dateTimePicker_210_4.Enabled = true;
                }
                else
                {
                    if (dateTimePicker_210_4.Enabled)
                    {
                        dateTimePicker_210_4.Enabled = false;

                        dateTimePicker_210_4.Format = DateTimePickerFormat.Custom;
                        dateTimePicker_210_4.CustomFormat = " ";
                    }
                }
            }
            (mediator as Mediator).Changed2103();
        }

        /// <summary>
        /// Pairs cell (14,1) with dateTimePicker_211_4. It enables the picker only when the text
        /// passes ValidateZsbh, which takes no year. Empty or rejected text disables and blanks the
        /// picker, but only if it was enabled.
        /// </summary>
        private void editBoxZsbh2_TextChanged(object sender, System.EventArgs e)
        {
            string Text = FindCell(14, 1).Text;
            if (string.IsNullOrEmpty(Text))
            {
                if (dateTimePicker_211_4.Enabled)
                {
                    dateTimePicker_211_4.Enabled = false;

                    dateTimePicker_211_4.Format = DateTimePickerFormat.Custom;
                    dateTimePicker_211_4.CustomFormat = " ";
                }
            }
            else
            {
                if (Validator.ValidateZsbh(Text))
                {
                    dateTimePicker_211_4.Enabled = true;
                }
                else
                {
                    if (dateTimePicker_211_4.Enabled)
                    {
                        dateTimePicker_211_4.Enabled = false;

                        dateTimePicker_211_4.Format = DateTimePickerFormat.Custom;
                        dateTimePicker_211_4.CustomFormat = " ";
                    }
                }
            }
        }

        /// <summary>
        /// Pairs cell (13,1) with dateTimePicker_211_2, using the same empty, valid and invalid
        /// rules as the (14,1) handler.
        /// </summary>
        private void editBoxZsbh1_TextChanged(object sender, System.EventArgs e)
        {
            string Text = FindCell(13, 1).Text;
            if (string.IsNullOrEmpty(Text))
            {
                if (dateTimePicker_211_2.Enabled)
                {
                    dateTimePicker_211_2.Enabled = false;

                    dateTimePicker_211_2.Format = DateTimePickerFormat.Custom;
                    dateTimePicker_211_2.CustomFormat = " ";
                }
            }
            else
            {
                if (Validator.ValidateZsbh(Text))
                {
                    dateTimePicker_211_2.Enabled = true;
                }
                else
                {
                    if (dateTimePicker_211_2.Enabled)
                    {
                        dateTimePicker_211_2.Enabled = false;

                        dateTimePicker_211_2.Format = DateTimePickerFormat.Custom;
                        dateTimePicker_211_2.CustomFormat = " ";
                    }
                }
            }
        }

        /// <summary>
        /// Passing true unlocks the form for editing and false locks it. Several controls are first
        /// set to the plain flag and then narrowed by further conditions, so later statements
        /// override earlier ones and the order matters.
        /// </summary>
        public void turnOffSwitch(bool isOn)
        {
            // ISON records the current mode for other code that reads it.
            ISON = isOn;

            foreach (DevExpress.XtraGrid.Columns.GridColumn column in
                gridView1.Columns)
            {
                column.OptionsColumn.ReadOnly = !isOn;
            }

            // Unlocks or locks cells (1,1) and (2,1); the next loop does the same for the four
            // number cells 11 to 14.
            for (int i = 1; i < 3; i++)
            {
                ChangeEditorReadOnly(i, 1, !isOn);
            }

            //企业信息
            for (int i = 11; i < 15; i++)
            {
                ChangeEditorReadOnly(i, 1, !isOn);
            }

            comboBoxCyybqycwbbgs.Enabled = comboBoxXxwlqy.Enabled = jzhy.Enabled =
                                                                    checkBoxFylzz.Enabled =
                                                                    isOn;
            // The row-9 combo follows the mode only when CWBBBSXM_DM is "0003"; in every other
            // case its enabled state is left as it was.
            if (HSQJHelper.CWBBBSXM_DM=="0003")
            {
                FindComboboxEditByRow(9).Enabled = isOn;
            }
            comboBoxJsxjxfwqylx.Enabled = comboBoxRjjcdlqylx.Enabled = comboBoxCzjylx.Enabled = comboBoxCzdsflx.Enabled = isOn;

            // If the last-period data has tsnsrlxDm "10", comboBoxXxwlqy is forced to index 1 and
            // disabled even in edit mode, overriding the assignment a few lines above.
            var data = helper.LastPeriodData as eTax.Data.Register.SB.T961015_2022.HXZGSB10070Response;
            if (data != null &&
                data.nsrqtxxVO != null && data.nsrqtxxVO.tsnsrlxDm == "10")
            {
                comboBoxXxwlqy.SelectedIndex = 1;
                comboBoxXxwlqy.Enabled = false;
            }
            else
            {
                comboBoxXxwlqy.Enabled = isOn;
            }
            // In edit mode the two type combos stay usable only while checkBox212Ybx or
            // checkBox212Tsx is checked, narrowing the plain isOn set just above.
            if(isOn)
            {
                comboBoxCzjylx.Enabled = checkBox212Ybx.Checked || checkBox212Tsx.Checked;
                comboBoxCzdsflx.Enabled = comboBoxCzjylx.Enabled;
            }

            if (isOn)
            {
                // These four assignments repeat the text-changed handlers' rules so the pickers
                // are correct on entering edit mode without any text change. In locked mode all
                // four are disabled. Their custom format is left unchanged here.
                dateTimePicker_210_2.Enabled = FindCell(11, 1).Text.Length > 0 &&
                                               Validator.ValidateRkbh(
                                                   FindCell(11, 1).Text,
                                                   helper.BeginDate.Year.
                                                       ToString());
            }
            else
            {
                dateTimePicker_210_2.Enabled = false;
            }

            if (isOn)
            {
                dateTimePicker_210_4.Enabled = FindCell(12, 1).Text.Length > 0 &&
                                               Validator.ValidateRkbh(
                                                   FindCell(12, 1).Text,
                                                   (helper.BeginDate.Year + 1).
                                                       ToString());
            }
            else
            {
                dateTimePicker_210_4.Enabled = false;
            }

            if (isOn)
                dateTimePicker_211_2.Enabled = FindCell(13, 1).Text.Length >
                                               0 &&
                                               Validator.ValidateZsbh(
                                                   FindCell(13, 1).Text);
            else
                dateTimePicker_211_2.Enabled = false;

            if (isOn)
                dateTimePicker_211_4.Enabled = FindCell(14, 1).Text.Length >
                                               0 &&
                                               Validator.ValidateZsbh(
                                                   FindCell(14, 1).Text);
            else
                dateTimePicker_211_4.Enabled = false;

            dateTimePicker215.Enabled = isOn;

            // Only CheckBox controls directly in panelBody are affected. Skipping one with
            // continue leaves its current Enabled state as it is rather than enabling it.
            foreach (Control control in panelBody.Controls)
            {
                if(control is CheckBox)
                {
                    // In edit mode, checkBox209130, checkBox20965 and checkBox20928 are not
                    // enabled while comboBoxRjjcdlqylx's value is outside the listed codes 110 to
                    // 160. They become editable only when one of those codes is selected.
                    if(isOn && !"140".Equals(comboBoxRjjcdlqylx.SelectedValue) && !"150".Equals(comboBoxRjjcdlqylx.SelectedValue) &&
                        !"160".Equals(comboBoxRjjcdlqylx.SelectedValue) && !"110".Equals(comboBoxRjjcdlqylx.SelectedValue) && !"120".Equals(comboBoxRjjcdlqylx.SelectedValue) &&
                        !"130".Equals(comboBoxRjjcdlqylx.SelectedValue) && !"131".Equals(comboBoxRjjcdlqylx.SelectedValue)  &&
                       !"151".Equals(comboBoxRjjcdlqylx.SelectedValue) && ("checkBox209130".Equals(control.Name) || "checkBox20965".Equals(control.Name) | "checkBox20928".Equals( control.Name)))
                    {
                        continue;
                    }
                    // checkBox216 is enabled in edit mode only when dateTimePicker215 uses the
                    // "yyyy年MM月" custom format.
                    if (isOn && !"yyyy年MM月".Equals( dateTimePicker215.CustomFormat) && "checkBox216".Equals(control.Name))
                    {
                        continue;
                    }
                    (control as CheckBox).Enabled = isOn;
                }
            }
            bandedGridColumn3.ImageIndex = isOn ? 0 : -1;
        }

        /// <summary>
        /// Decides read-only for cells (3,1) and (3,2) from the shareholder grid. It counts rows
        /// with a non-empty gdmc and sums their tzbl. The cells lock when there are fewer than 10
        /// such rows and the sum is exactly 1. For example, shares of 0.6 and 0.4 give count 2 and
        /// sum 1, so the result is true, while a sum of 0.9 gives false. Every other cell returns
        /// false.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            if (row == 3 && (collum==1 || collum==2))
            {
                decimal hj_zgbl = 0;
                int count = 0;
                for (int i = 0; i < gridView1.RowCount ; i++)
                {
                    if (string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "gdmc").ToString()))
                    {
                        continue;
                    }
                    count++;
                    hj_zgbl += eTax.Library.Report.ToDecimal(gridView1.GetRowCellValue(i, "tzbl"));
                }
                if (count<10&&hj_zgbl == 1)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region ----------获取数据----------

        /// <summary>
        /// These three properties cast the shared helper or its report data and yield null when the
        /// object is not of the expected type; Root being null marks that no saved report exists.
        /// </summary>
        private T961015008Helper HSQJHelper
        {
            get { return helper as T961015008Helper; }
        }

        private HXZGSB10067Request Root
        {
            get { return helper.ReportData2 as HXZGSB10067Request; }
        }
        private HXZGSB10071Request Root1
        {
            get { return helper.ReportData as HXZGSB10071Request; }
        }

        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get { return gridView1; }
        }

        /// <summary>
        /// setQYKJZZ runs before the row-9 combo is bound to datatableQYKJZZ, and
        /// setDatatableRjjcdlqylx runs before saved data is applied. When no saved report exists,
        /// nothing further is loaded here.
        /// </summary>
        public override void LoadReportData2UI()
        {
            setQYKJZZ();
            base.FindComboboxEditByRow(9).ComboBox.DataSource = datatableQYKJZZ;
            base.FindComboboxEditByRow(9).ComboBox.DisplayMember = "display";
            base.FindComboboxEditByRow(9).ComboBox.ValueMember = "value";
            setDatatableRjjcdlqylx();
            if (Root != null)
            {
                // 根据条件筛选所属行业
                DataTable table = new DataTable();
                // The industry list is cut down to rows whose HY_DM equals either the saved
                // report's sshyDm or the account's hyDm, so the drop-down offers only those
                // entries.
                table = datatableHYZL.Clone();
                var rows = datatableHYZL.Select("HY_DM='" + Root.A000000.qyjcxxbForm.sshyDm + "' or HY_DM='" + helper.CurrentAccount.TaxPayerInfo.hyDm + "'");
                for (int i = 0; i < rows.Length; i++)
                {
                    table.ImportRow(rows[i]);
                }
                hyxl.DataSource = table;

                loadReportData(Root.A000000);
                // This needs qysdsndsbtbb to be at least seven characters long. SFTB is set true
                // when its first seven characters match one of three codes and comboBoxXxwlqy is
                // at index 0; this method never sets it back to false.
                if ((qysdsndsbtbb.Substring(0, 7) == "1101001" || qysdsndsbtbb.Substring(0, 7) == "1010101" || qysdsndsbtbb.Substring(0, 7) == "1000010") && comboBoxXxwlqy.SelectedIndex == 0)
                {
                    SFTB = true;
                }
                // The helper's period dates are taken from the saved report, and the Rkbh checks
                // and the save path then use them.
                helper.BeginDate = eTax.Library.Report.toDateTime(Root.A000000.qyjcxxbForm.skssqq);
                helper.EndDate = eTax.Library.Report.toDateTime(Root.A000000.qyjcxxbForm.skssqz);
            }
        }

        /// <summary>
        /// Locks the form and then decides whether the parent shows its navigation panel. It does
        /// so only when the mediator's JugementIsXwqy holds, the account's industry is not in the
        /// excluded list, and kjzzDm is longer than one character and appears in kjzzDmList.
        /// </summary>
        public override void UpdateTurnGrayAppearance()
        {
            turnOffSwitch(false);
            // These two lists are copied in ComboBox_SelectedIndexChanged1 and both copies must be
            // kept identical.
            List<string> excludedHyDm = new List<string> { "6610", "6620", "6711", "6712", "6811", "6812" };
            List<string> kjzzDmList = new List<string> { "110", "300", "200", "700", "600", "999" };
            if ((ParentReport.Mediator as Mediator).JugementIsXwqy() &&
                !excludedHyDm.Contains(helper.CurrentAccount.TaxPayerInfo.hyDm) &&
                HSQJHelper.kjzzDm.Length > 1 && kjzzDmList.Contains(HSQJHelper.kjzzDm))
            {
                ParentReport.ShowStatePanelNavigation = true;
            }
            else
            {
                ParentReport.ShowStatePanelNavigation = false;
            }
            // Hooks the same decision to text changes in cell (2,1), so the panel is shown or
            // hidden again whenever that cell's text changes.
            base.FindCell(2, 1).TextChanged
                += ComboBox_SelectedIndexChanged1;
        }


        /// <summary>
        /// Re-runs the navigation-panel condition from UpdateTurnGrayAppearance when cell (2,1)
        /// changes; only the sender's event matters, not its value.
        /// </summary>
        private void ComboBox_SelectedIndexChanged1(object sender, System.EventArgs e)
        {
            List<string> excludedHyDm = new List<string> { "6610", "6620", "6711", "6712", "6811", "6812" };
            List<string> kjzzDmList = new List<string> { "110", "300", "200", "700", "600", "999" };
            if ((ParentReport.Mediator as Mediator).JugementIsXwqy() &&
                !excludedHyDm.Contains(helper.CurrentAccount.TaxPayerInfo.hyDm) &&
                HSQJHelper.kjzzDm.Length > 1 && kjzzDmList.Contains(HSQJHelper.kjzzDm))
            {
                ParentReport.ShowStatePanelNavigation = true;
            }
            else
            {
                ParentReport.ShowStatePanelNavigation = false;
            }
        }

        /// <summary>
        /// Restricts input to digits, lets backspace (char 8) through, and blocks a leading zero.
        /// For example, typing 0 into an empty cell is discarded, while 1 followed by 0 gives "10".
        /// The length test always reads cell (2,1), whatever the sender.
        /// </summary>
        private void Editbox_KeyPress(object sender, KeyPressEventArgs e)
        {
            //输入非数字符号,非退格符
            if (e.KeyChar != 8)
            {
                int textLegth = FindCell(2,1).Text.Length;
                if (textLegth < 1 && e.KeyChar == '0')
                {
                    e.Handled = true;
                    return;
                }
                if (e.KeyChar < '0' || e.KeyChar > '9')
                {
                    e.Handled = true;
                    return;
                }
            }
        }
        #endregion

        /// <summary>
        /// The button caption is the only edit-state flag. The "修改" caption enters edit mode and
        /// the "保存" caption validates and leaves it, so any text change to this button breaks the
        /// toggle.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {

            if (button1.Text == "修改")
            {
                button1.Text = "保存";
                turnOffSwitch(true);
                ParentReport.splitContainerLeftRight.Panel1Collapsed = true;
                ParentReport.splitContainerLeftRight.Panel1.Hide();
                ParentReport.stateButtonForSpliter.Hide();
                // The current value is kept in OldQysdsndsbtbb on entering edit mode, so it can be
                // compared with the edited one later.
                OldQysdsndsbtbb = Qysdsndsbtbb;
                // The row-3 cells are made editable or read-only from the current grid totals, and
                // only when their state differs.
                if (FindCell(3, 1).ReadOnly!= ReadOnlyCell(3, 1))
                    ChangeEditorReadOnly(3,1, ReadOnlyCell(3, 1));
                if (FindCell(3, 2).ReadOnly != ReadOnlyCell(3, 2))
                    ChangeEditorReadOnly(3, 2, ReadOnlyCell(3, 2));

            }
            else if (button1.Text == "保存")
            {
                // When the grid has changed, choosing Cancel in this dialog keeps the form in edit
                // mode without saving anything.
                if (IsgridViewChanged)
                {
                    if(DialogResult.Cancel ==  MessageBox.Show("股东名称同登记信息不一致，请确认，并及时变更登记信息", "eTax@SH 3", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk))
                    return;
                }
                // For an industry where isFmqdhy holds, any checked 224 option blocks the save and
                // keeps edit mode; the message shows the account's industry code and name.
                if((mediator as Mediator).isFmqdhy() && (checkBox2242015.Checked || checkBox2242021.Checked || checkBox224Zxsj.Checked))
                {
                    MessageBox.Show(this,"你公司行业代码显示为"+helper.CurrentAccount.TaxPayerInfo.hyDm+"，属于"+ (mediator as Mediator).getHyMc(helper.CurrentAccount.TaxPayerInfo.hyDm) + "，不可勾选“224研发支出辅助账样式”。", "提示 - eTax@SH 3",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                    return;
                }

                button1.Text = "修改";
                turnOffSwitch(false);
                // The picker dates are copied into the helper before the mediator calls below,
                // which run after the form is locked again.
                helper.BeginDate = dateTimePickerSSQQ.Value;
                helper.EndDate = dateTimePickerSSQZ.Value;
                ParentReport.splitContainerLeftRight.Panel1Collapsed = false;
                ParentReport.splitContainerLeftRight.Panel1.Show();
                ParentReport.stateButtonForSpliter.Show();
                (ParentReport.Mediator as Mediator).BasicFormChanged();
                (ParentReport.Mediator as Mediator).ChangeSsq();
                (ParentReport.Mediator as Mediator).Setqylxfor031();
                (ParentReport.Mediator as Mediator).Changed2103();
                //两个文本框始终禁用
                ChangeEditorReadOnly(3, 1, true);
                ChangeEditorReadOnly(3, 2, true);
                // After the row-3 cells are forced read-only, the mediator recalculates the return
                // found under "061015009" at the position given.
                mediator.CalculateFpSpread(ParentReport.GetReturn("061015009"),
                                            23, 1);
            }
        }

        /// <summary>
        /// The header, the labels, the period pickers and the registration load run only once per
        /// control, guarded by hasLoadRegistrationData2UI.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            if (!hasLoadRegistrationData2UI)
            {
                hasLoadRegistrationData2UI = true;
                // setJBXX is passed a new, empty VO object.
                setJBXX(new eTax.Data.Register.SB.SBQysdsczzsndsb2014NsrjbxxVO());
                tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
                nsrmc.Text = "纳税人名称：" +
                             helper.CurrentAccount.TaxPayerInfo.nsrmc;
                nsrsbh.Text = "纳税人识别号：" +
                              helper.CurrentAccount.TaxPayerInfo.nsrsbh;

                dateTimePickerSSQQ.Value = helper.BeginDate;
                dateTimePickerSSQZ.Value = helper.EndDate;
                // Reads the registration response for the current account id; the result is null
                // if the loaded object is not an HXZGSB10066Response.
                rootData =
                    RegistrationDataReader.LoadRegistrationData(
                        helper.CurrentAccount.Id,
                        typeof (
                            eTax.Data.Register.SB.T961015_2022.
                            HXZGSB10066Response)) as
                    eTax.Data.Register.SB.T961015_2022.HXZGSB10066Response;
               // Registration data fills the form only when no saved report exists. Before
               // loading, the listed fields are blanked, so they start empty rather than coming
               // from registration.
               if (Root == null && rootData != null)
                {
                    rootData.A000000.qyjcxxbForm.tbbdqk = string.Empty; //1 录入数据时是否变动
                    rootData.A000000.qyjcxxbForm.rkbh1 = string.Empty;
                    rootData.A000000.qyjcxxbForm.rksj1 = string.Empty;
                    rootData.A000000.qyjcxxbForm.rkbh2 = string.Empty;
                    rootData.A000000.qyjcxxbForm.rksj2 = string.Empty;
                    rootData.A000000.qyjcxxbForm.zsbh1 = string.Empty;
                    rootData.A000000.qyjcxxbForm.fzsj1 = string.Empty;
                    rootData.A000000.qyjcxxbForm.zsbh2 = string.Empty;
                    rootData.A000000.qyjcxxbForm.fzsj2 = string.Empty;
                    loadReportData(rootData.A000000);
                }
            }

            // Set outside the guard, so it becomes true after every call, including the repeat
            // calls that skip loading.
            hadLoadedInitializeData = true;
        }
    }
}
