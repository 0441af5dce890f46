/*
 * Builds and drives an editable tax-return form page made of positioned grid cells, combo boxes,
 * check boxes, date pickers and a shareholder grid bound to code tables and data tables.
 * createControls places and configures the editors. LoadReportData2UI and LoadRegistrationData2UI
 * fill them from report data (ReportData2) or from registration data. turnOffSwitch is the single
 * switch between editable and locked states; button1 uses its caption as the mode flag, calling
 * turnOffSwitch(true) to edit and, after confirmations, turnOffSwitch(false) to save and notify
 * the mediator. Text handlers on cells 11–14 keep the four date pickers enabled only while their
 * matching number passes Validator, reading the period year from the shared helper.BeginDate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using eTax.Library;
using eTax.Data.Register.SB.T961015;
using eTax.Data.Register.SB.T961015.T061015;
using eTax.Data.Report.DOM.T961015;
using eTax.Data.Report.Helper.T961015;
using eTax.Library.UIControls;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Layout;
using System.Linq;
using eTax.Controller;

namespace eTax.TaxForm.T961015.T961015008.R061015008
{
    public partial class UserControl061015008 : UserControlReturnBase
    {
        #region IMainReportFormUI 成员

        /// <summary>
        /// 控件创建
        /// </summary>
        private void createControls()
        {
            // Each item is added unchecked and enabled, with a code value and a "code|name"
            // caption.
            comboBoxCzjylx.Properties.Items.Add("0600", "0100|法律形式改变", CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0100", "0200|债务重组", CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0200", "0300|股权收购", CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0300", "0400|资产收购", CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0400", "0500|合并", CheckState.Unchecked, true);
            comboBoxCzjylx.Properties.Items.Add("0500", "0600|分立", CheckState.Unchecked, true);
            // Checked values of both checked combos are joined into one edit value using commas.
            comboBoxCzjylx.Properties.SeparatorChar = ',';
            comboBoxCzdsflx.Properties.SeparatorChar = ',';
            // The created cell is addressed afterwards as row 1, column 1 through FindCell.
            this.CreateControls(etaxLabel15.Top, etaxLabel15.Right, 1, 1, 1, 1, 276);
            // Raised above overlapping controls so the cell stays visible on the panel.
            this.FindCell(1, 1).Parent.BringToFront();
            this.CreateControls(etaxLabel50.Top, etaxLabel50.Right, 1, 1, 2, 0, 276);
            // The "%" in the format multiplies the stored value by 100 for display, so a stored
            // 0.25 shows as a percentage near 25%.
            this.FindCell(2, 0).DecimalFormat = "#0.###0%";
            this.FindCell(2, 0).Parent.BringToFront();
            // The container is disabled, so this percentage cell can be shown but not typed into.
            this.FindCell(2, 0).Parent.Enabled = false;
            this.CreateControls(etaxLabel13.Top, etaxLabel13.Right, 1, 1, 2, 1, 276);

            // Cell (2,1) shows whole numbers with thousands separators, and DecimalRound 0 drops
            // fractions. Editbox_KeyPress also reads this cell.
            this.CreateControls(etaxLabel29.Top, etaxLabel29.Right, 2, 1, 3, 1, 158);
            this.FindCell(2, 1).DecimalFormat = "#,##0";
            this.FindCell(2, 1).Parent.BringToFront();
            this.FindCell(2, 1).DecimalRound = 0;

            // Four stacked cells, rows 11 to 14 in column 1, hold the two Rkbh numbers followed by
            // the two Zsbh numbers.
            this.CreateControls(etaxLabel23.Top, etaxLabel23.Right, 1, 4, 11, 1, 134);
            // Non-decimal mode keeps these cells as free text, so Validator can check each number
            // as a string.
            this.FindCell(11, 1).IsDecimalControl = false;
            this.FindCell(11, 1).TextChanged += new EventHandler(editBoxRkbh1_TextChanged);
            this.FindCell(12, 1).IsDecimalControl = false;
            this.FindCell(12, 1).TextChanged += new EventHandler(editBoxRkbh2_TextChanged);
            this.FindCell(13, 1).IsDecimalControl = false;
            this.FindCell(13, 1).TextChanged += new EventHandler(editBoxZsbh1_TextChanged);
            this.FindCell(14, 1).IsDecimalControl = false;
            this.FindCell(14, 1).TextChanged += new EventHandler(editBoxZsbh2_TextChanged);
            // Row 9 is a combo editor placed at the right of etaxLabel20. Its list is bound later
            // in LoadReportData2UI.
            this.CreateComboEdit(new Point(etaxLabel20.Right, etaxLabel20.Top), new Size(276, 28), 9);
            // The drop-down is wider than the editor and uses a smaller font so that long captions
            // fit.
            this.FindComboboxEditByRow(9).ComboBox.DropDownWidth = 220;
            this.FindComboboxEditByRow(9).ComboBox.Font = new Font("宋体", 7.5f);
            // Starts with the full HYZL table. LoadReportData2UI narrows this list once report
            // data exists.
            this.hyxl.DataSource = this.datatableHYZL;
            this.hyxl.DisplayMember = "HYMC";
            this.hyxl.ValueMember = "HY_DM";

            this.gridControl1.DataSource = datatableZYGD;

            // Fetches the ID-type code table for the grid's lookup column.
            DataTable dtsfzjlxdm = eTax.Data.datebase.Instance.GetDataTable("DM_GY_SFZJLX").Tables["DM_GY_SFZJLX"];
            // A blank first row gives the lookup an empty choice. The registration-type table
            // below gets no blank row, so it offers no empty choice.
            dtsfzjlxdm.Rows.InsertAt(dtsfzjlxdm.NewRow(), 0);
            // 设置证件类型代码数据源
            this.repositoryItemLookUpEdit1.DataSource = dtsfzjlxdm;
            this.repositoryItemLookUpEdit1.DisplayMember = "SFZJLXMC";
            this.repositoryItemLookUpEdit1.ValueMember = "SFZJLX_DM";

            // 设置登记注册类型代码数据源
            this.repositoryItemLookUpEdit2.DataSource = eTax.Data.datebase.Instance.GetDataTable("DM_DJ_DJZCLX").Tables["DM_DJ_DJZCLX"];
            this.repositoryItemLookUpEdit2.DisplayMember = "DJZCLXMC";
            this.repositoryItemLookUpEdit2.ValueMember = "DJZCLX_DM";

            // 设置国籍(或地区)代码数据源
            DataTable table = eTax.Data.datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            // A blank first row lets the nationality lookup be left empty.
            table.Rows.InsertAt(table.NewRow(), 0);
            this.repositoryItemLookUpEdit4.DataSource = table;
            this.repositoryItemLookUpEdit4.DisplayMember = "GJHDQMC";
            this.repositoryItemLookUpEdit4.ValueMember = "GJHDQSZ_DM";
            // turnOffSwitch later shows or hides this column's header image by setting ImageIndex.
            this.setGridColumnRedStar(bandedGridColumn3);

            // The source table uses columns named "value" and "display".
            this.comboBoxJsxjxfwqylx.DataSource = this.dataTableJsxjxfwqylx;
            this.comboBoxJsxjxfwqylx.ValueMember = "value";
            this.comboBoxJsxjxfwqylx.DisplayMember = "display";
        }


        /// <summary>
        /// Enables dateTimePicker_210_2 only while cell (11,1) holds text that ValidateRkbh accepts
        /// for the start year of helper.BeginDate.
        /// </summary>
        private void editBoxRkbh1_TextChanged(object sender, EventArgs e)
        {
            string rkbh1value = this.FindCell(11, 1).Text;
            // An empty field disables the picker, and so does a number that fails validation.
            if (string.IsNullOrEmpty(rkbh1value))
            {
                // The picker is disabled and blanked only when it is currently enabled, so
                // repeated keystrokes in an invalid state do nothing.
                if (dateTimePicker_210_2.Enabled)
                {
                    dateTimePicker_210_2.Enabled = false;
                    dateTimePicker_210_2.Format = DateTimePickerFormat.Custom;
                    // A single-space custom format makes the disabled picker display nothing
                    // instead of a stale date.
                    dateTimePicker_210_2.CustomFormat = " ";
                }
            }
            else
            {
                if (Validator.ValidateRkbh(rkbh1value, helper.BeginDate.Year.ToString()))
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
        /// Same rule as the first Rkbh handler, applied to cell (12,1) and dateTimePicker_210_4.
        /// After any branch it calls mediator.Changed2103.
        /// </summary>
        private void editBoxRkbh2_TextChanged(object sender, EventArgs e)
        {

            string rkbh1value = this.FindCell(12, 1).Text;
            if (string.IsNullOrEmpty(rkbh1value))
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
                // Checked against the year after the period start: with a BeginDate in 2023, the
                // number is validated against "2024".
                if (Validator.ValidateRkbh(rkbh1value, (helper.BeginDate.Year + 1).ToString()))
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
        /// Enables dateTimePicker_211_4 only while cell (14,1) holds a number accepted by
        /// ValidateZsbh, which takes no year.
        /// </summary>
        private void editBoxZsbh2_TextChanged(object sender, EventArgs e)
        {
            string zsbh2value = this.FindCell(14, 1).Text;
            if (string.IsNullOrEmpty(zsbh2value))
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
                if (Validator.ValidateZsbh(zsbh2value))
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
        /// Mirrors the Zsbh2 handler for cell (13,1) and dateTimePicker_211_2.
        /// </summary>
        private void editBoxZsbh1_TextChanged(object sender, EventArgs e)
        {
            string zsbh1value = this.FindCell(13, 1).Text;
            if (string.IsNullOrEmpty(zsbh1value))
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
                if (Validator.ValidateZsbh(zsbh1value))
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

        #region IUserControlReport 成员

        /// <summary>
        /// Switches the page between editing (true) and locked (false), storing the state in ISON.
        /// Some controls stay locked or unchanged even when isOn is true.
        /// </summary>
        public void turnOffSwitch(bool isOn)
        {
            ISON = isOn;

            // Every shareholder grid column becomes read-only when the page is locked.
            foreach (GridColumn v in gridView1.Columns)
                v.OptionsColumn.ReadOnly = !isOn;
            // Toggles cells (1,1) and (2,1), then cells (11,1) through (14,1).
            for (int i = 1; i < 3; i++)
                this.ChangeEditorReadOnly(i, 1, !isOn);
            for (int i = 11; i < 15; i++)
                this.ChangeEditorReadOnly(i, 1, !isOn);
            jzhy.Enabled = checkBoxFylzz.Enabled = comboBoxXxwlqy.Enabled = isOn;
            // The row 9 combo is unlocked only for this CWBBBSXM_DM code. Otherwise its enabled
            // state is left unchanged.
            if (HSQJHelper.CWBBBSXM_DM == "0003")
                this.FindComboboxEditByRow(9).Enabled = isOn;
            // comboBoxCyybqycwbbgs follows isOn only when row 9 holds one of the five listed
            // codes. For any other value its state is left unchanged.
            if (((Report.ToString(this.FindComboboxEditByRow(9).Value)=="110") || (Report.ToString(this.FindComboboxEditByRow(9).Value) =="120") || (Report.ToString(this.FindComboboxEditByRow(9).Value) =="130")  || (Report.ToString(this.FindComboboxEditByRow(9).Value) =="140")) || (Report.ToString(this.FindComboboxEditByRow(9).Value) =="150"))
            {
                comboBoxCyybqycwbbgs.Enabled = isOn;
            }
            comboBoxJsxjxfwqylx.Enabled = comboBoxRjjcdlqylx.Enabled = comboBoxCzjylx.Enabled = comboBoxCzdsflx.Enabled = isOn;
            // When last-period data carries tsnsrlxDm "10", comboBoxXxwlqy is forced to index 1
            // and locked, even in edit mode.
            HXZGSB10070Response rootSfzcyj = helper.LastPeriodData as HXZGSB10070Response;
            if (rootSfzcyj != null && rootSfzcyj.nsrqtxxVO != null && rootSfzcyj.nsrqtxxVO.tsnsrlxDm == "10")
            {
                comboBoxXxwlqy.SelectedIndex = 1;
                comboBoxXxwlqy.Enabled = false;
            }
            else
            {
                comboBoxXxwlqy.Enabled = isOn;
            }
            // In edit mode, the checked-combo setting from the earlier line is overridden: it is
            // enabled only while checkBox212Ybx or checkBox212Tsx is checked, and comboBoxCzdsflx
            // copies it.
            if (isOn)
            {
                this.comboBoxCzjylx.Enabled = checkBox212Ybx.Checked || checkBox212Tsx.Checked;
                this.comboBoxCzdsflx.Enabled = this.comboBoxCzjylx.Enabled;
            }

            // In edit mode each picker follows the same rule as its TextChanged handler: it needs
            // a non-empty number that passes validation. Locking disables it without blanking.
            if (isOn)
            {
                dateTimePicker_210_2.Enabled = (this.FindCell(11, 1).Text.Length > 0) && (Validator.ValidateRkbh(this.FindCell(11, 1).Text, helper.BeginDate.Year.ToString()));
            }
            else
                dateTimePicker_210_2.Enabled = isOn;

            if (isOn)
            {
                dateTimePicker_210_4.Enabled = (this.FindCell(12, 1).Text.Length > 0) && (Validator.ValidateRkbh(this.FindCell(12, 1).Text, (helper.BeginDate.Year + 1).ToString()));
            }
            else
                dateTimePicker_210_4.Enabled = isOn;

            if (isOn)
                dateTimePicker_211_2.Enabled = (this.FindCell(13, 1).Text.Length > 0) && (Validator.ValidateZsbh(this.FindCell(13, 1).Text));
            else
                dateTimePicker_211_2.Enabled = isOn;

            if (isOn)
                dateTimePicker_211_4.Enabled = (this.FindCell(14, 1).Text.Length > 0) && (Validator.ValidateZsbh(this.FindCell(14, 1).Text));
            else
                dateTimePicker_211_4.Enabled = isOn;
            dateTimePicker215.Enabled = isOn;

            // Covers only check boxes placed directly on panelBody. Locking disables all of them.
            foreach (Control cCtrl in this.panelBody.Controls)
            {
                if (cCtrl is CheckBox)
                {
                    // In edit mode, checkBox209130, checkBox20965 and checkBox20928 are skipped,
                    // keeping their current state, unless comboBoxRjjcdlqylx holds one of the
                    // eight listed codes.
                    if (isOn && !(
                        "140".Equals(this.comboBoxRjjcdlqylx.SelectedValue)
                    || "150".Equals(this.comboBoxRjjcdlqylx.SelectedValue)
                    || "160".Equals(this.comboBoxRjjcdlqylx.SelectedValue)
                    || "110".Equals(this.comboBoxRjjcdlqylx.SelectedValue)
                    || "120".Equals(this.comboBoxRjjcdlqylx.SelectedValue)
                    || "130".Equals(this.comboBoxRjjcdlqylx.SelectedValue)
                    || "131".Equals(this.comboBoxRjjcdlqylx.SelectedValue)
                    || "151".Equals(this.comboBoxRjjcdlqylx.SelectedValue))
                        && ((cCtrl.Name.Equals("checkBox209130"))
                            || (cCtrl.Name.Equals("checkBox20965"))
                            || (cCtrl.Name.Equals("checkBox20928"))))
                        continue;
                    // checkBox216 is skipped in edit mode unless dateTimePicker215 uses the
                    // "yyyy年MM月" format.
                    if (isOn && !"yyyy年MM月".Equals(this.dateTimePicker215.CustomFormat))
                        if (cCtrl.Name.Equals("checkBox216"))
                            continue;
                    ((CheckBox)cCtrl).Enabled = isOn;
                }
            }
            // Image 0 is shown on the column header while editing. Index -1 removes it.
            bandedGridColumn3.ImageIndex = (isOn ? 0 : -1);

        }

        /// <summary>
        /// Only cells (3,1) and (3,2) can become read-only. This happens when fewer than 10 grid
        /// rows have a shareholder name and their tzbl values add up to exactly 1.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            if (row == 3 && (collum == 1 || collum == 2))
            {
                decimal fqcyzzbl = 0; int tmpCount = 0;
                // Rows with an empty gdmc are neither counted nor summed.
                for (int i = 0; i < gridView1.RowCount; i++)
                {
                    if (!string.IsNullOrEmpty(gridView1.GetRowCellValue(i, "gdmc").ToString()))
                    {
                        tmpCount++;
                        fqcyzzbl += Report.ToDecimal(gridView1.GetRowCellValue(i, "tzbl"));
                    }
                }
                // Example: three named rows with 0.5, 0.3 and 0.2 give a count of 3 and a sum of
                // 1, so the cell is read-only. A sum of 0.99 leaves it editable.
                if (tmpCount < 10 && fqcyzzbl == 1)
                    return true;
            }
            return false;
        }
        #endregion


        #region Private & Internal & Public

        /// <summary>
        /// Returns null when helper is not a T961015008Helper.
        /// </summary>
        private T961015008Helper HSQJHelper
        {
            get
            {
                return this.helper as T961015008Helper;
            }
        }

        /// <summary>
        /// Report data taken from ReportData2. Null means no report has been loaded, which
        /// LoadRegistrationData2UI checks.
        /// </summary>
        private HXZGSB10067Request Root
        {
            get
            {
                return this.helper.ReportData2 as HXZGSB10067Request;
            }
        }

        /// <summary>
        /// ReportData viewed as HXZGSB10071Request. Returns null for any other type.
        /// </summary>
        private HXZGSB10071Request Root1
        {
            get
            {
                return this.helper.ReportData as HXZGSB10071Request;
            }
        }

        public GridView GridView1
        {
            get
            {
                return this.gridView1;
            }
        }

        #endregion


        #region override

        /// <summary>
        /// Binds the row 9 combo to datatableQYKJZZ with display/value columns after setQYKJZZ
        /// runs. Without Root, only the lists are set up.
        /// </summary>
        public override void LoadReportData2UI()
        {
            setQYKJZZ();
            this.FindComboboxEditByRow(9).ComboBox.DataSource = datatableQYKJZZ;
            this.FindComboboxEditByRow(9).ComboBox.DisplayMember = "display";
            this.FindComboboxEditByRow(9).ComboBox.ValueMember = "value";

            setDatatableRjjcdlqylx();

            if (Root != null)
            {
                // The clone copies the HYZL schema without rows, so only the matching rows are
                // imported.
                DataTable dt = new DataTable();
                dt = datatableHYZL.Clone();
                // Keeps the rows for the report's industry code and the taxpayer's industry code.
                // When both are the same code, a single row results.
                DataRow[] drs = datatableHYZL.Select("HY_DM='" + Root.A000000.qyjcxxbForm.sshyDm + "' or HY_DM='" + helper.CurrentAccount.TaxPayerInfo.hyDm + "'");
                for (int i = 0; i < drs.Length; i++)
                {
                    dt.ImportRow(drs[i]);
                }
                this.hyxl.DataSource = dt;
                loadReportData(Root.A000000);
                // qysdsndsbtbb needs at least seven characters, or Substring throws. SFTB is set
                // only when the prefix matches and comboBoxXxwlqy is at index 0. It is never
                // cleared here.
                if ((qysdsndsbtbb.Substring(0, 7) == "1101001" || qysdsndsbtbb.Substring(0, 7) == "1010101" || qysdsndsbtbb.Substring(0, 7) == "1000010") && comboBoxXxwlqy.SelectedIndex == 0)
                    this.SFTB = true;

                // The helper period is taken from the report's skssqq/skssqz fields after the form
                // is filled.
                helper.BeginDate = Report.toDateTime(Root.A000000.qyjcxxbForm.skssqq);
                helper.EndDate = Report.toDateTime(Root.A000000.qyjcxxbForm.skssqz);
            }
        }

        /// <summary>
        /// Locks the page, then shows the state-panel navigation only when all four conditions in
        /// the check below hold.
        /// </summary>
        public override void UpdateTurnGrayAppearance()
        {
            turnOffSwitch(false);

            // Taxpayer industry codes that exclude navigation.
            List<string> hyDmA = new List<string>()
            {
                "6610",
                "6620",
                "6711",
                "6712",
                "6811",
                "6812"
            };

            List<string> hyDmB = new List<string>()
            {
                "110",
                "300",
                "200",
                "700",
                "600",
                "999"
            };
            
            // Requires JugementIsXwqy, an industry code outside hyDmA, and a kjzzDm longer than
            // one character that is listed in hyDmB; "110" passes, for example.
            if ((ParentReport.Mediator as Mediator).JugementIsXwqy() && !hyDmA.Contains(helper.CurrentAccount.TaxPayerInfo.hyDm) && (helper as T961015008Helper).kjzzDm.Length > 1 && hyDmB.Contains((helper as T961015008Helper).kjzzDm))
            {
                ParentReport.ShowStatePanelNavigation = true;
            }
            else
                ParentReport.ShowStatePanelNavigation = false;
            // Re-runs the same navigation rule whenever cell (2,1) changes.
            FindCell(2, 1).TextChanged += new EventHandler(ComboBox_SelectedIndexChanged1);
        }

        /// <summary>
        /// Recomputes ShowStatePanelNavigation with the same lists and conditions as
        /// UpdateTurnGrayAppearance.
        /// </summary>
        private void ComboBox_SelectedIndexChanged1(object sender, EventArgs e)
        {
            List<string> hyDmA = new List<string>()
            {
                "6610",
                "6620",
                "6711",
                "6712",
                "6811",
                "6812"
            };

            List<string> hyDmB = new List<string>()
            {
                "110",
                "300",
                "200",
                "700",
                "600",
                "999"
            };
            if ((ParentReport.Mediator as Mediator).JugementIsXwqy() && !hyDmA.Contains(helper.CurrentAccount.TaxPayerInfo.hyDm) && (helper as T961015008Helper).kjzzDm.Length > 1 && hyDmB.Contains((helper as T961015008Helper).kjzzDm))
            {
                ParentReport.ShowStatePanelNavigation = true;
            }
            else
                ParentReport.ShowStatePanelNavigation = false;
        }

        #endregion

        #endregion

        /// <summary>
        /// Backspace (8) always passes. A '0' (48) is rejected while cell (2,1) is empty, and any
        /// key outside '0'–'9' is rejected. Typing "0" then "5" into an empty cell yields "5".
        /// </summary>
        private void Editbox_KeyPress(object sender, KeyPressEventArgs e)
        {
            //退格键
            if (e.KeyChar == 8)
                return;
            else
            {
                // The check uses the current text length, not the caret position.
                int strLength = this.FindCell(2, 1).Text.Length;
                //"0"不能作为第1位字符
                if (strLength < 1 && e.KeyChar == 48)
                {
                    e.Handled = true;
                }
                else if (e.KeyChar < 48 || e.KeyChar > 57) //仅能输入数字
                {
                    e.Handled = true;
                }
            }

        }

        /// <summary>
        /// button1's caption holds the mode. "修改" enters editing, and "保存" tries to save and lock
        /// again.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Entering edit mode unlocks the page, hides the left panel and splitter button, and
            // keeps the current Qysdsndsbtbb in OldQysdsndsbtbb.
            if (button1.Text == "修改")
            {
                button1.Text = "保存";

                this.turnOffSwitch(true);
                ParentReport.splitContainerLeftRight.Panel1Collapsed = true;
                ParentReport.splitContainerLeftRight.Panel1.Hide();
                ParentReport.stateButtonForSpliter.Hide();
                OldQysdsndsbtbb = Qysdsndsbtbb;

                // Each cell's read-only state is changed only when it differs from the
                // ReadOnlyCell rule.
                if (this.FindCell(3, 1).ReadOnly != this.ReadOnlyCell(3, 1))
                    this.ChangeEditorReadOnly(3, 1, this.ReadOnlyCell(3, 1));

                if (this.FindCell(3, 2).ReadOnly != this.ReadOnlyCell(3, 2))
                    this.ChangeEditorReadOnly(3, 2, this.ReadOnlyCell(3, 2));
            }
            else if (button1.Text == "保存")
            {
                // Each of the three checks that follow can end the click, leaving the page in edit
                // mode with the caption still "保存".
                if (this.IsgridViewChanged)
                    if (MessageBox.Show("股东名称同登记信息不一致，请确认，并及时变更登记信息", "eTax@SH 3"
                                   , MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
                        return;

                // The three "224" check boxes cannot be saved for industries that
                // mediator.isFmqdhy reports.
                if ((mediator as Mediator).isFmqdhy() && (this.checkBox2242015.Checked || this.checkBox2242021.Checked || this.checkBox224Zxsj.Checked))
                {
                    MessageBox.Show(this, "你公司行业代码显示为" + helper.CurrentAccount.TaxPayerInfo.hyDm + "，属于" + (mediator as Mediator).getHyMc(helper.CurrentAccount.TaxPayerInfo.hyDm) + "，不可勾选“224研发支出辅助账样式”。", "提示 - eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (MessageBox.Show(this, "103资产总额填报单位是万元，币种为人民币，请确认数据填写是否正确。", "提示 - eTax@SH 3", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
                    return;
                // Locks the page, then writes the picker dates to the helper before the mediator
                // notifications run.
                button1.Text = "修改";
                this.turnOffSwitch(false);
                helper.BeginDate = dateTimePickerSSQQ.Value;
                helper.EndDate = dateTimePickerSSQZ.Value;
                // Restores the left panel and splitter button hidden when editing began.
                ParentReport.splitContainerLeftRight.Panel1Collapsed = false;
                ParentReport.splitContainerLeftRight.Panel1.Show();
                ParentReport.stateButtonForSpliter.Show();
                (ParentReport.Mediator as Mediator).BasicFormChanged();
                (ParentReport.Mediator as Mediator).ChangeSsq();
                (ParentReport.Mediator as Mediator).Setqylxfor031();
                (ParentReport.Mediator as Mediator).Changed2103();
                // After saving, cells (3,1) and (3,2) are left read-only regardless of
                // ReadOnlyCell.
                base.ChangeEditorReadOnly(3, 1, true);
                base.ChangeEditorReadOnly(3, 2, true);
                // Recalculates cell (23,1) of return "061015009" after the basic form has changed.
                base.mediator.CalculateFpSpread(ParentReport.GetReturn("061015009"), 23, 1);
            }
        }

        /// <summary>
        /// Fills the header labels and period pickers, and loads registration data once.
        /// hadLoadedInitializeData is set on every call.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // hasLoadRegistrationData2UI is set first, so later calls skip the whole block.
            if (!hasLoadRegistrationData2UI)
            {
                hasLoadRegistrationData2UI = true;
                tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");
                nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
                nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                dateTimePickerSSQQ.Value = helper.BeginDate;
                dateTimePickerSSQZ.Value = helper.EndDate;
                // Registration data is read for the current account. The result is null when it is
                // not an HXZGSB10066Response.
                this.rootData = eTax.Data.Account.RegistrationDataReader.LoadRegistrationData(helper.CurrentAccount.Id, typeof(HXZGSB10066Response)) as HXZGSB10066Response;
                // Registration data fills the form only when no report data exists.
                if (this.Root == null && this.rootData != null)
                {
                    // These fields are cleared before loading, so the Rkbh/Zsbh numbers, their
                    // dates and the other listed fields start empty.
                    this.rootData.A000000.qyjcxxbForm.tbbdqk = string.Empty;
                    this.rootData.A000000.qyjcxxbForm.rkbh1 = string.Empty;
                    this.rootData.A000000.qyjcxxbForm.rksj1 = string.Empty;
                    this.rootData.A000000.qyjcxxbForm.rkbh2 = string.Empty;
                    this.rootData.A000000.qyjcxxbForm.rksj2 = string.Empty;
                    this.rootData.A000000.qyjcxxbForm.zsbh1 = string.Empty;
                    this.rootData.A000000.qyjcxxbForm.fzsj1 = string.Empty;
                    this.rootData.A000000.qyjcxxbForm.zsbh2 = string.Empty;
                    this.rootData.A000000.qyjcxxbForm.fzsj2 = string.Empty;
                    this.rootData.A000000.qyjcxxbForm.cyybqycwbbgs2018 = string.Empty;
                    loadReportData(this.rootData.A000000);

                    // Cells (1,1) and (2,1) are then prefilled from the A20000 averages, when that
                    // data exists.
                    T961015008Helper hHelper = helper as T961015008Helper;
                    if (hHelper.A20000Ywbd != null
                        && hHelper.A20000Ywbd.sbxx != null)
                    {
                        // Only a positive value replaces the cell. Zero, negative or null sources
                        // leave it untouched.
                        if (hHelper.A20000Ywbd.sbxx.zczeQnpjs != null && Report.ToDecimal(hHelper.A20000Ywbd.sbxx.zczeQnpjs) > default(decimal))
                            this.FindCell(1, 1).Value = Report.ToDecimal(hHelper.A20000Ywbd.sbxx.zczeQnpjs); ;
                        if (hHelper.A20000Ywbd.sbxx.qycyrsQnpjrs != null && Report.ToDecimal(hHelper.A20000Ywbd.sbxx.qycyrsQnpjrs) > default(decimal))
                            this.FindCell(2, 1).Value = Report.ToDecimal(hHelper.A20000Ywbd.sbxx.qycyrsQnpjrs); ;
                    }
                }
                
            }

            // Set even when the load block was skipped.
            hadLoadedInitializeData = true;
        }
    }
}
