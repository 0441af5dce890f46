/*
 * Event handlers for a tax-return user control that lock or unlock grid cells and WinForms or
 * lookup controls, compute derived cell values and clear fields that depend on a choice. Cells are
 * addressed by (row, column) through the base helpers ChangeEditorReadOnly, FindCell and
 * SetEditorValue. zdkjSwitch turns one group of cells and controls on or off together. Some
 * handlers call remote services and undo a selection when the reply is empty, and two lookups hand
 * their work to a Mediator. The handlers share state through datatableWBMXB, which is handed to a
 * dialog and refilled from it, and through bkjnsrDjxh, which must be set before one code in
 * searchLookUpEdit5 is accepted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Protocol;
using eTax.Controller;
using eTax.Controller.Action;

namespace eTax.TaxForm.T061005.T061005001.R061005001
{
    public partial class UserControl061005001 : UserControlReturnBase
    {
        /// <summary>
        /// The read-only flag is the inverse of on, so cells 8/1, 9/1, 31/2 and 32/1 become
        /// editable when on is true.
        /// </summary>
        private void zdkjSwitch(bool on)
        {
            base.ChangeEditorReadOnly(8, 1, !on);
            base.ChangeEditorReadOnly(9, 1, !on);
            base.ChangeEditorReadOnly(31, 2, !on);
            base.ChangeEditorReadOnly(32, 1, !on);
            this.comboBox2.Enabled = on;
            this.radioButton2.Enabled = (this.radioButton1.Enabled = on);
            this.radioButton9.Enabled = (this.radioButton10.Enabled = on);
            this.eTaxDateTimePicker4.Enabled = on;
            // Turning off also zeroes cell 30/2 and clears eTaxDateTimePicker5, although this
            // method does not change whether either one can be edited.
            if (!on)
            {
                this.FindCell(30, 2).Value = 0;
                this.FindCell(31, 2).Value = 0;
                this.FindCell(32, 1).Value = 0;
                // Setting the index to -1 can raise comboBox2_SelectedIndexChanged, which checks
                // radioButton1; the next line unchecks it again, so this order leaves both buttons
                // cleared.
                this.comboBox2.SelectedIndex = -1;
                this.radioButton2.Checked = (this.radioButton1.Checked = false);
                this.radioButton9.Checked = (this.radioButton10.Checked = false);
                this.eTaxDateTimePicker4.Value = default(DateTime);
                this.eTaxDateTimePicker5.Value = default(DateTime);
            }
            else
            {
                // The old selection is cleared before the list is replaced with the rows whose
                // code is '07' or '08', so an earlier choice is not kept against the new list.
                this.searchLookUpEdit8.EditValue = "";
                this.searchLookUpEdit8.Properties.DataSource = datebase.Instance.GetDataTableBySql("DM_SB_QYSDSSDLX", "QYSDSSDLX_DM in ('07','08')").Tables["DM_SB_QYSDSSDLX"];
                this.searchLookUpEdit8.Properties.DisplayMember = "QYSDSSDLXMC";
                this.searchLookUpEdit8.Properties.ValueMember = "QYSDSSDLX_DM";
                this.searchLookUpEdit8.Refresh();
            }
        }

        /// <summary>
        /// 不允许输入的单元格
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public override bool BalanceDueCell(int row, int column)
        {
            // The column is ignored, so every cell in rows 29 and 32 counts: (29,5) returns true,
            // (30,1) returns false.
            if (row == 29 || row == 32)
                return true;
            return false;
        }

        /// <summary>
        /// 不允许输入的单元格
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override bool BalanceDueLabel(string name)
        {
            // Only these two label names are reported; any other name, including null, returns
            // false.
            if (name == "etaxLabel75" || name == "etaxLabel64")
                return true;
            return false;
        }
        private void searchLookUpEdit3_EditValueChanged(object sender, EventArgs e)
        {
            if (searchLookUpEdit3.EditValue != null && !string.IsNullOrEmpty(searchLookUpEdit3.EditValue.ToString()))
            {
                // Cell 20/1 is amount times rate, for example 1000 × 6.5 = 6500; clearing the
                // currency sets it to 0.
                this.SetEditorValue(20, 1, this.FindCell(18, 1).Value * this.FindCell(19, 1).Value);
            }
            else
                this.SetEditorValue(20, 1, 0);
        }

        /// <summary>
        /// While radioButton2 is checked, the rows from KJHelper.ZDKJWSXX are scanned for one whose
        /// wszg equals comboBox2's selected text, and its hdlrl goes into cell 30/2; if the reply
        /// is null or empty, the cell is left unchanged.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButton2.Checked)
            {
                eTax.Data.Protocol.Register.ZDKJWSXXResponse zDKJWSXXResponse = KJHelper.ZDKJWSXX;
                if (zDKJWSXXResponse != null && zDKJWSXXResponse != null && zDKJWSXXResponse.rows.Length != 0)
                {
                    eTax.Data.Protocol.Register.ZDKJWSXX[] rows = zDKJWSXXResponse.rows;
                    foreach (eTax.Data.Protocol.Register.ZDKJWSXX zDKJWSXX in rows)
                    {
                        if (this.comboBox2.SelectedItem != null && zDKJWSXX.wszg == this.comboBox2.SelectedItem.ToString())
                        {
                            this.FindCell(30, 2).Value = eTax.Library.Report.ToDecimal(zDKJWSXX.hdlrl);
                            break;
                        }
                        // Runs for each row that does not match, so when nothing matches cell 30/2
                        // ends at 0, and the first match stops the loop.
                        this.FindCell(30, 2).Value = 0;
                    }
                }
            }
            else
                this.FindCell(30, 2).Value = 0;
        }

        private void radioButton9_CheckedChanged(object sender, EventArgs e)
        {
            // The handler does nothing unless the third item (index 2) of comboBox1 is selected.
            if (this.comboBox1.SelectedIndex == 2)
            {
                if (this.radioButton9.Checked)
                {
                    // The answer only decides whether eTaxDateTimePicker5 is used; picker 4 and
                    // cell 31/2 are cleared and locked either way.
                    DialogResult dialogResult = MessageBox.Show("是否属于应加收滞纳金的情形？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                    this.eTaxDateTimePicker4.Enabled = false;
                    this.eTaxDateTimePicker4.Value = default(DateTime);
                    this.ChangeEditorReadOnly(31, 2, true);
                    this.FindCell(31, 2).Value = 0;
                    if (dialogResult == DialogResult.Yes)
                    {
                        this.eTaxDateTimePicker5.Enabled = true;
                    }
                    else
                    {
                        this.eTaxDateTimePicker5.Enabled = false;
                        this.eTaxDateTimePicker5.Value = default(DateTime);
                    }
                }
                else
                {
                    // Unchecking reverses the locks: picker 4 and cell 31/2 can be edited again,
                    // and picker 5 is locked and cleared.
                    this.eTaxDateTimePicker4.Enabled = true;
                    this.ChangeEditorReadOnly(31, 2, false);
                    this.eTaxDateTimePicker5.Enabled = false;
                    this.eTaxDateTimePicker5.Value = default(DateTime);
                }
            }
        }


        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each new selection, the -1 reset in zdkjSwitch included, checks radioButton1.
            this.radioButton1.Checked = true;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current breakdown table and supplies the currency,
            // amount, rate and yuan total when it returns rows.
            FormSetWb form = new FormSetWb(this.datatableWBMXB);
            form.ShowDialog();
            // The field is reset at once and then replaced on the last line with a copy of the
            // dialog's table, so the next opening starts from what was just entered.
            this.datatableWBMXB = new DataTable();
            if (form.DataTableWBZB.Rows.Count > 0)
            {
                this.searchLookUpEdit3.Enabled = false;
                this.ChangeEditorReadOnly(18, 1, true);
                this.ChangeEditorReadOnly(19, 1, true);
                this.searchLookUpEdit3.EditValue = form.HBDM;
                this.SetEditorValue(18, 1, form.je);
                this.SetEditorValue(19, 1, form.hl);
                // Cell 20/1 is written last, so the dialog's total replaces any product computed
                // when the currency value changed.
                this.SetEditorValue(20, 1, form.zsrmbjehj);
            }
            else
            {
                // With no rows, the three fields become editable again and are zeroed.
                this.searchLookUpEdit3.Enabled = true;
                this.ChangeEditorReadOnly(18, 1, false);
                this.ChangeEditorReadOnly(19, 1, false);
                this.SetEditorValue(18, 1, 0);
                this.SetEditorValue(19, 1, 0);
                this.SetEditorValue(20, 1, 0);

            }
            this.datatableWBMXB = form.DataTableWBZB.Copy();
        }

        private void searchLookUpEdit8_EditValueChanged(object sender, EventArgs e)
        {
            // Only code "13" unlocks cell 22/1; any other value or null locks it and sets it to 0.
            if (this.searchLookUpEdit8.EditValue != null && this.searchLookUpEdit8.EditValue.ToString() == "13")
                this.ChangeEditorReadOnly(22, 1, false);
            else
            {
                this.ChangeEditorReadOnly(22, 1, true);
                this.FindCell(22, 1).Value = 0;
            }
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, cell 14/1 takes free text of up to 50 characters; otherwise it takes
            // decimals of up to 20.
            if (radioButton6.Checked)
            {
                this.FindCell(14, 1).IsDecimalControl = false;
                this.FindCell(14, 1).MaxLength = 50;
            }
            else
            {
                this.FindCell(14, 1).IsDecimalControl = true;
                this.FindCell(14, 1).MaxLength = 20;
            }
        }

        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            // Runs both on check and uncheck, so any change clears eTaxDateTimePicker3.
            this.eTaxDateTimePicker3.Value = default(DateTime);
        }

        private void searchLookUpEdit5_EditValueChanged(object sender, EventArgs e)
        {
            // Only this code is checked; it needs bkjnsrDjxh, a successful login and at least one
            // deferral entry, otherwise the selection is removed.
            if (this.searchLookUpEdit5.EditValue != null && this.searchLookUpEdit5.EditValue.ToString() == "0004081524")
            {
                if (string.IsNullOrEmpty(this.bkjnsrDjxh))
                {
                    this.searchLookUpEdit5.EditValue = null;
                    MessageBox.Show("请您先选择“扣缴义务类型”类型。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                ActionBase item = AccountSession.Instance.Login(this, base.helper.CurrentAccount, false);
                // On login failure the error is shown and the selection is left as it is.
                if (!item.IsSuccess)
                {
                    FormErrorPrompt formErrorPrompt = new FormErrorPrompt(item.ReturnMessage, null);
                    formErrorPrompt.ShowDialog();
                    return;
                }
                QueryDyNsTZQK queryDyNsTZQK = new QueryDyNsTZQK(base.helper.CurrentAccount);
                queryDyNsTZQK.DoAction(base.helper.CurrentAccount.RegistedID, this.bkjnsrDjxh);
                // The selection is refused when the result or its grid is null, or when both the
                // paid and unpaid lists are null or empty; one non-empty list is enough.
                if (!(queryDyNsTZQK.Result != null) || !(queryDyNsTZQK.Result.SBDynsxxtzqkGridVO != null) || ((queryDyNsTZQK.Result.SBDynsxxtzqkGridVO.DybamxListYfk == null || queryDyNsTZQK.Result.SBDynsxxtzqkGridVO.DybamxListYfk.Count == 0) && (queryDyNsTZQK.Result.SBDynsxxtzqkGridVO.DybamxListWfk == null || queryDyNsTZQK.Result.SBDynsxxtzqkGridVO.DybamxListWfk.Count == 0)))
                {
                    MessageBox.Show("您当前未有填写【非居民企业递延缴纳预提所得税信息报告表】， 请先在电子税务局或大厅填写该报告！", "eTax@SH 3 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.searchLookUpEdit5.EditValue = null;
                    return;
                }
            }
        }

        /// <summary>
        /// The logic for this change lives in the Mediator held by the base class.
        /// </summary>
        private void searchLookUpEdit4_EditValueChanged(object sender, EventArgs e)
        {
            (base.mediator as Mediator).searchLookUpEdit4Changed();
        }

        private void searchLookUpEdit2_EditValueChanged(object sender, EventArgs e)
        {
            (base.mediator as Mediator).searchLookUpEdit2Changed();
        }

        private void SetPromptFormConfig()
        {
            System.Windows.Forms.Form form = base.FindForm();
            // The 220×60 prompt is centred on the parent form: for a form of 800×600 at (100,50),
            // x = 290 + 100 = 390 and y = 270 + 50 = 320.
            Size size = new Size(220, 60);
            int x = (form.Width - size.Width) / 2 + form.Left;
            int y = (form.Height - size.Height) / 2 + form.Top;
            this.formPrompt = new FormProgressPrompt(size, new Point(x, y), 2000);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, and the base class
            // then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
