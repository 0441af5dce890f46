/*
 * Runs the editable basic-information page of a tax return, filling it from saved report data or,
 * when there is none, from registration data read for the current account. A "修改"/"保存" button
 * switches the page between editing and locked states through turnOffSwitch, which sets the grid,
 * cell editors, combo boxes, date pickers and check boxes together. Saving copies the period
 * pickers into the helper's BeginDate/EndDate, notifies the mediator and recalculates return
 * "061015009". The small-enterprise navigation panel is shown only when the mediator's check
 * passes and the industry and accounting-system codes meet the lists used here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using eTax.Controller.Report;
using eTax.Data.Account;
using eTax.Data.Report.Helper.T061015;
using eTax.Data.Report.DOM.T961015;
using eTax.Data.Register.SB.T961015;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.Convertor;
using eTax.TaxForm.T061015.T961015007.R061015007;
using DevExpress.XtraRichEdit.Model;
using FarPoint.Win.Spread;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Xml.Serialization;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T061015.T961015008.R061015008
{
    public partial class UserControl061015008 : UserControlReturnBase
    {
        /// <summary>
        /// 改变读写
        /// </summary>
        public void turnOffSwitch(bool isOn)
        {
            // Keeps the requested state in ISON before any control is changed.
            ISON = isOn;
            foreach (GridColumn gridColumn in this.gridView1.Columns)
            {
                gridColumn.OptionsColumn.ReadOnly = !isOn;
            }
            // Only rows 1 and 2 of column 1 are switched here; row 3 is set separately from
            // ReadOnlyCell when the edit button is pressed.
            for (int row = 1; row < 3; row++)
            {
                ChangeEditorReadOnly(row, 1, !isOn);
            }
            // Rows 11 to 14 hold the numbers whose text decides whether the four date pickers
            // below can be used.
            for (int row = 11; row < 15; row++)
            {
                ChangeEditorReadOnly(row, 1, !isOn);
            }
            // All these controls first follow isOn; in edit mode the two type combos are narrowed
            // again just below.
            comboBoxCzjylx.Enabled = comboBoxCzdsflx.Enabled = comboBoxRjjcdlqylx.Enabled = comboBoxJsxjxfwqylx.Enabled =
                              comboBoxXxwlqy.Enabled = comboBoxCyybqycwbbgs.Enabled = checkBoxFylzz.Enabled = jzhy.Enabled = isOn;
            if (isOn)
            {
                // While editing, both type combos stay disabled unless one of the two 212 check
                // boxes is ticked.
                comboBoxCzjylx.Enabled = checkBox212Ybx.Checked || checkBox212Tsx.Checked;
                comboBoxCzdsflx.Enabled = comboBoxCzjylx.Enabled;
            }
            if (isOn)
            {
                // The picker opens only when row 11 has text that passes ValidateRkbh with "2018";
                // row 12 uses "2019", and rows 13 and 14 use ValidateZsbh.
                dateTimePicker_210_2.Enabled = this.FindCell(11, 1).Text.Length > 0 && Validator.ValidateRkbh(this.FindCell(11, 1).Text, "2018");
            }
            else
            {
                dateTimePicker_210_2.Enabled = false;
            }
            if (isOn)
            {
                dateTimePicker_210_4.Enabled = this.FindCell(12, 1).Text.Length > 0 && Validator.ValidateRkbh(this.FindCell(12, 1).Text, "2019");
            }
            else
            {
                dateTimePicker_210_4.Enabled = false;
            }
            if (isOn)
            {
                dateTimePicker_211_2.Enabled = this.FindCell(13, 1).Text.Length > 0 && Validator.ValidateZsbh(this.FindCell(13, 1).Text);
            }
            else
            {
                dateTimePicker_211_2.Enabled = false;
            }
            if (isOn)
            {
                dateTimePicker_211_4.Enabled = this.FindCell(14, 1).Text.Length > 0 && Validator.ValidateZsbh(this.FindCell(14, 1).Text);
            }
            else
            {
                dateTimePicker_211_4.Enabled = false;
            }
            dateTimePicker215.Enabled = isOn;
            foreach (Control control in this.panelBody.Controls)
            {
                if (control is CheckBox)
                {
                    // In edit mode, when the combo value is neither "140" nor "150", these two
                    // check boxes are skipped and keep their current Enabled state; switching off
                    // always disables them.
                    if (isOn && !"140".Equals(comboBoxRjjcdlqylx.SelectedValue) && !"150".Equals(comboBoxRjjcdlqylx.SelectedValue))
                    {
                        if ("checkBox209130".Equals(control.Name) || "checkBox20965".Equals(control.Name))
                        {
                            continue;
                        }
                    }

                    // checkBox216 is enabled in edit mode only when dateTimePicker215 shows the
                    // year-month format; otherwise it is left as it was.
                    if (isOn && !"yyyy年MM月".Equals(dateTimePicker215.CustomFormat))
                    {
                        if ("checkBox216".Equals(control.Name))
                        {
                            continue;
                        }
                    }

                    (control as CheckBox).Enabled = isOn;
                }
            }
            // Image 0 marks the column as editable; -1 removes the image in the locked state.
            this.bandedGridColumn3.ImageIndex = isOn ? 0 : -1;
            this.dateTimePickerSSQQ.Enabled = isOn;
            this.dateTimePickerSSQZ.Enabled = isOn;
        }

        /// <summary>
        /// Only row 3, columns 1 and 2, can become read-only: rows with an empty gdmc are ignored,
        /// and the cells lock when fewer than 10 named rows have tzbl values summing to exactly 1,
        /// e.g. 0.6 + 0.4 locks them but 0.5 + 0.3 + 0.1 leaves them editable.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            //股东/出资人列表 注意属于gridView填的只能是当前表有数据那行行数－1
            if (row == 3 && (collum == 1 || collum == 2))
            {
                decimal sum = 0;
                var num = 0;
                for (int rowindex = 0; rowindex < gridView1.RowCount; rowindex++)
                {
                    if (!string.IsNullOrEmpty(gridView1.GetRowCellValue(rowindex, "gdmc").ToString()))
                    {
                        num++;
                        sum += gridView1.GetRowCellValue(rowindex, "tzbl").ToDecimal();
                    }
                }
                if (num < 10 && sum == 1)
                {
                    return true;

                }
            }
            return false;
        }

        private T961015008Helper HSQJHelper
        {
            // The "as" cast yields null when the helper is another type.
            get { return this.helper as T961015008Helper; }
        }

        private HXZGSB10067Request Root
        {
            get
            {
                // Saved report data comes from ReportData2; Root is null when nothing of this
                // request type is present.
                return this.helper.ReportData2 as HXZGSB10067Request;
            }
        }

        private HXZGSB10071Request Root1
        {
            get
            {
                // Read from ReportData rather than ReportData2.
                return this.helper.ReportData as HXZGSB10071Request;
            }
        }

        public override void LoadReportData2UI()
        {
            // Does nothing when no saved report is present; registration data is loaded elsewhere
            // in that case.
            if (Root != null)
            {
                this.loadReportData(Root.A000000);

                //dataTable2copy 主要用于加载时使用，过滤后满足条件的行，传递到bingdingsourse
                DataTable dataTable2copy = new DataTable();
                // Clone copies the columns only, so the table holds just the rows imported below.
                dataTable2copy = datatableHYZL.Clone();
                // Keeps the industry rows matching either the saved form's industry code or the
                // first taxpayer record's code; both values are escaped so a quote cannot end the
                // filter string early.
                DataRow[] dataRows2copy = datatableHYZL.Select("HY_DM='" + EscapeFilterValue(Root.A000000.qyjcxxbForm.sshyDm) + "' or HY_DM='" + EscapeFilterValue(this.helper.CurrentAccount.TaxPayerInfos[0].hyDm) + "'");
                //copy rows得到过滤后的dataTable
                for (int i = 0; i < dataRows2copy.Length; i++)
                {
                    dataTable2copy.ImportRow(dataRows2copy[i]);
                }
                hyxl.DataSource = dataTable2copy;
                // The period comes from GetSSQ: index 0 is the start and index 1 the end.
                this.helper.BeginDate = this.helper.GetSSQ[0];
                this.helper.EndDate = this.helper.GetSSQ[1];

            }
        }

        private static string EscapeFilterValue(string value)
        {
            // Doubles single quotes as DataTable filter syntax needs; null becomes empty, e.g.
            // "O'K" becomes "O''K".
            return (value ?? string.Empty).Replace("'", "''");
        }

        public override void UpdateTurnGrayAppearance()
        {
            // Locks the page first; the navigation check then decides whether the small-enterprise
            // panel appears.
            turnOffSwitch(false);
            List<string> hyList = new List<string>() { "6610", "6620", "6711", "6712", "6811", "6812" };
            List<string> kjList = new List<string>() { "110", "300", "200", "700", "600", "999" };
            // All four tests must pass: the mediator's check, an industry code outside hyList, and
            // an accounting-system code longer than one character that is in kjList; e.g. industry
            // "6610" always hides the panel.
            if ((ParentReport.Mediator as Mediator).JugementIsXwqy() && !hyList.Contains(base.helper.CurrentAccount.TaxPayerInfo.hyDm) && 
               (base.helper as T961015008Helper).kjzzDm.Length > 1 && kjList.Contains((base.helper as T961015008Helper).kjzzDm))
            {
                ParentReport.ShowStatePanelNavigation = true;
            }
            else
                ParentReport.ShowStatePanelNavigation = false;//未知XWQY也隐藏
            // The same visibility check runs again each time the text of cell (2,1) changes.
            FindCell(2, 1).TextChanged += new EventHandler(ComboBox_SelectedIndexChanged1);
        }

        void ComboBox_SelectedIndexChanged1(object sender, EventArgs e)
        {
            List<string> hyList = new List<string>() { "6610", "6620", "6711", "6712", "6811", "6812" };
            List<string> kjList = new List<string>() { "110", "300", "200", "700", "600", "999" };
            if ((ParentReport.Mediator as Mediator).JugementIsXwqy() && !hyList.Contains(base.helper.CurrentAccount.TaxPayerInfo.hyDm) && 
                (base.helper as T961015008Helper).kjzzDm.Length > 1 && kjList.Contains((base.helper as T961015008Helper).kjzzDm))
            {
                //点击打开小微
                ParentReport.ShowStatePanelNavigation = true;
            }
            else
                ParentReport.ShowStatePanelNavigation = false;
        }

        private void Editbox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (0x8) is always accepted; other keys must be digits.
            if (e.KeyChar != 0x8)
            {
                int TextLength = FindCell(2, 1).Text.Length;
                // The length is read from cell (2,1), not from the sender; a '0' is refused while
                // that cell is empty, so the value cannot start with zero.
                if (TextLength < 1 && e.KeyChar == 0x30) //数据长度小于1不允许输入0
                {
                    e.Handled = true;
                }
                else if ((e.KeyChar < 0x30 || e.KeyChar > 0x39))
                {
                    e.Handled = true;
                }
            }

        }

        void button1_Click(object sender, EventArgs e)
        {
            // The button's caption holds the state: "修改" enters editing and "保存" leaves it.
            if (button1.Text == "修改")
            {
                button1.Text = "保存";
                turnOffSwitch(true);
                ParentReport.splitContainerLeftRight.Panel1Collapsed = true;
                ParentReport.splitContainerLeftRight.Panel1.Hide();
                ParentReport.stateButtonForSpliter.Hide();
                // Takes a copy of Qysdsndsbtbb before any edits.
                OldQysdsndsbtbb = Qysdsndsbtbb;
                // Row 3 editors are changed only when their read-only state differs from what
                // ReadOnlyCell now gives.
                if (FindCell(3, 1).ReadOnly != ReadOnlyCell(3, 1))
                {
                    ChangeEditorReadOnly(3, 1, ReadOnlyCell(3, 1));
                }
                if (FindCell(3, 2).ReadOnly != ReadOnlyCell(3, 2))
                {
                    ChangeEditorReadOnly(3, 2, ReadOnlyCell(3, 2));
                }
            }
            else if (button1.Text == "保存")
            {
                if (IsgridViewChanged)
                {
                    // Cancel returns before any state changes, so the page stays in edit mode with
                    // the "保存" caption.
                    if (MessageBox.Show("股东名称同登记信息不一致，请确认，并及时变更登记信息", "eTax@SH 3", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
                        return;
                }
                button1.Text = "修改";
                turnOffSwitch(false);
                // The helper's period is updated from the pickers before the mediator
                // notifications run.
                base.helper.BeginDate = dateTimePickerSSQQ.Value;
                base.helper.EndDate = dateTimePickerSSQZ.Value;
                ParentReport.splitContainerLeftRight.Panel1Collapsed = false;
                ParentReport.splitContainerLeftRight.Panel1.Show();
                ParentReport.stateButtonForSpliter.Show();
                (ParentReport.Mediator as Mediator).BasicFormChanged();
                (ParentReport.Mediator as Mediator).ChangeSsq();
                (ParentReport.Mediator as Mediator).Setqylxfor031();
                (ParentReport.Mediator as Mediator).Changed2103();
                // After saving, row 3 is locked whatever ReadOnlyCell would return.
                ChangeEditorReadOnly(3, 1, true);
                ChangeEditorReadOnly(3, 2, true);
                //联动表8
                base.mediator.CalculateFpSpread(ParentReport.GetReturn("061015009"), 23, 1);
            }
        }

        public override void LoadRegistrationData2UI()
        {
            // The flag makes the header labels, period pickers and registration lookup run only on
            // the first call.
            if (!hasLoadRegistrationData2UI)
            {
                hasLoadRegistrationData2UI = true;
                this.tbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");
                this.nsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                this.nsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                dateTimePickerSSQQ.Value = helper.BeginDate;
                dateTimePickerSSQZ.Value = helper.EndDate;
                this.rootData = RegistrationDataReader.LoadRegistrationData(helper.CurrentAccount.Id, typeof(HXZGSB10066Response)) as HXZGSB10066Response;
                // Registration data fills the page only when no saved report data is present.
                if (Root == null && rootData != null)
                {
                    this.loadReportData(this.rootData.A000000);
                }
            }
            // Set on every call, including repeat calls that skip the loading.
            hadLoadedInitializeData = true;
        }
    }
}
