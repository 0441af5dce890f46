/*
 * Event handlers and edit-state logic for a form that combines three grids, lookup editors, check
 * boxes, radio buttons and numbered edit cells. The first two grids reject rows with blank
 * required cells, and the InvalidRowException handlers make each grid report such failures in an
 * error dialog. button1 switches the form between a locked view and edit mode through SetEditable,
 * and the form leaves edit mode and calls Save only after a save that passes Validator. The radio
 * handlers and SetEditable share one rule: cells 117 and 118, and cell 121, open only when their
 * controlling radio choice allows it, so both places must change together. Check box changes are
 * written to Mediator as "0"/"1" flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using eTax.Library.UIControls;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.IncomeTaxForms;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Layout;
using DevExpress.XtraGrid.Views.Layout;
using eTax.Data.Report.Helper;
using DevExpress.XtraGrid.Views.Base;

namespace eTax.TaxForm.T861015.T861015119.R061015119
{
    public partial class UserControl061015119 : UserControlReturnBase
    {
        #region ------------验证------------
        #region 基本信息
        /// <summary>
        /// 实际能力行验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Checks four text cells of the row being committed. Convert.ToString turns null and
            // DBNull into an empty string, and Replace strips every space, so a cell holding only
            // spaces also fails. A numeric zero in zgrs becomes "0" and passes. The checks don't
            // stop at the first failure, so every blank column gets its own error mark while
            // e.Valid is false.
            GridView view = sender as GridView;
            int rowCount = e.RowHandle;
            // Errors from the previous attempt are cleared first; without this a column the user
            // has since filled would keep its error mark.
            view.ClearColumnErrors();
            object obj;
            //部门名称
            obj = Convert.ToString(gridView1.GetRowCellValue(rowCount, "bmmc")).Replace(" ", "");
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["bmmc"], "不能为空");
            }
            //业务范围
            obj = Convert.ToString(gridView1.GetRowCellValue(rowCount, "ywfw")).Replace(" ", "");
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["ywfw"], "不能为空");
            }
            //主管人数
            obj = Convert.ToString(gridView1.GetRowCellValue(rowCount, "zgrs")).Replace(" ", "");
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["zgrs"], "不能为空");
            }
            //上级部门名称
            obj = Convert.ToString(gridView1.GetRowCellValue(rowCount, "sjbmmc")).Replace(" ", "");
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["sjbmmc"], "不能为空");
            }
        }
        /// <summary>
        /// 实际能力行验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView2_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Same rule as gridView1_ValidateRow, applied to eight cells of gridView2, including
            // the two date cells and the code cells sfzjlxDm and gjhdqszDm. Example: a row with xm
            // = "  " and an empty rzrqz gets errors on both columns at once, and the row is not
            // accepted.
            GridView view = sender as GridView;
            int rowCount = e.RowHandle;
            view.ClearColumnErrors();
            object obj;
            //职务名称
            obj = Convert.ToString(gridView2.GetRowCellValue(rowCount, "zwmc")).Replace(" ", "");
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["zwmc"], "不能为空");
            }
            //姓名
            obj = Convert.ToString(gridView2.GetRowCellValue(rowCount, "xm")).Replace(" ", "");
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["xm"], "不能为空");
            }
            //相关证件类型
            obj = Convert.ToString(gridView2.GetRowCellValue(rowCount, "sfzjlxDm")).Replace(" ", "");
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["sfzjlxDm"], "不能为空");
            }
            //相关证件号码
            obj = Convert.ToString(gridView2.GetRowCellValue(rowCount, "sfzjhm")).Replace(" ", "");
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["sfzjhm"], "不能为空");
            }
            //任职日期起
            obj = Convert.ToString(gridView2.GetRowCellValue(rowCount, "rzrqq")).Replace(" ", "");
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["rzrqq"], "不能为空");
            }
            //任职日期至
            obj = Convert.ToString(gridView2.GetRowCellValue(rowCount, "rzrqz")).Replace(" ", "");
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["rzrqz"], "不能为空");
            }
            //国籍(地区)
            obj = Convert.ToString(gridView2.GetRowCellValue(rowCount, "gjhdqszDm")).Replace(" ", "");
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["gjhdqszDm"], "不能为空");
            }
            //未任一职务名称
            obj = Convert.ToString(gridView2.GetRowCellValue(rowCount, "wtfmc")).Replace(" ", "");
            if (obj == null || string.IsNullOrEmpty(obj.ToString()))
            {
                e.Valid = false;
                view.SetColumnError(view.Columns["wtfmc"], "不能为空");
            }
        }
        /// <summary>
        /// 实际能力表异常处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // DisplayError makes the grid show the validation failure in a dialog titled 错误 rather
            // than throwing it.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
            e.WindowCaption = "错误";
        }
        /// <summary>
        /// 董事会成员表异常处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView2_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // Same dialog setting for rows rejected by gridView2_ValidateRow.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
            e.WindowCaption = "错误";
        }
        /// <summary>
        /// 董事会成员表异常处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView3_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // Same dialog setting for gridView3's rejected rows.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
            e.WindowCaption = "错误";
        }
        #endregion
        #endregion

        private void lookUpEdit203_TextChanged(object sender, EventArgs e)
        {
            // GetDatatableBySF is called with this lookup's selected value, and the shared
            // datatableDJSbySF is then read to feed lookUpEdit303. When the table has no rows,
            // lookUpEdit303 keeps whatever data source it had before.
            string value = (sender as LookUpEdit).EditValue.ToString();
            GetDatatableBySF(value);
            if (datatableDJSbySF.Rows.Count > 0)
                lookUpEdit303.Properties.DataSource = datatableDJSbySF;
        }

        private void lookUpEdit204_TextChanged(object sender, EventArgs e)
        {
            // Same as lookUpEdit203_TextChanged, but the shared table feeds lookUpEdit304.
            string value = (sender as LookUpEdit).EditValue.ToString();
            GetDatatableBySF(value);
            if (datatableDJSbySF.Rows.Count > 0)
                lookUpEdit304.Properties.DataSource = datatableDJSbySF;
        }

        /// <summary>
        /// 关联交易年度同期资料类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gljyndtqzllxDm1_CheckedChanged(object sender, EventArgs e)
        {
            // A checked box is written as "0" and a cleared one as "1". The branch below is chosen
            // by the box's caption, not by which control raised the event.
            CheckBox ck = sender as CheckBox;
            string value = "0";
            if (ck.Checked)
            {
                value = "0";
            }
            else
            {
                value = "1";
            }
            string ckname = ck.Text;
            // Checking the box captioned 无 clears gljyndtqzllxDm1 to 3, and checking 主体文档, 本地文档 or
            // 特殊事项文档 clears gljyndtqzllxDm4. Unchecking only writes "1" and touches no other box.
            // Example: checking 本地文档 writes "0" to Mediator at (22, 4) and unchecks
            // gljyndtqzllxDm4 if it was set.
            if (ckname.Equals("无"))
            {
                Mediator.SetValue(22, 1, value);
                if (value == "0")
                {
                    if (gljyndtqzllxDm1.Checked) gljyndtqzllxDm1.Checked = false;
                    if (gljyndtqzllxDm2.Checked) gljyndtqzllxDm2.Checked = false;
                    if (gljyndtqzllxDm3.Checked) gljyndtqzllxDm3.Checked = false;
                } 
            }
            else if (ckname.Equals("主体文档"))
            {
                Mediator.SetValue(22, 3, value);
                if (value == "0")
                    if (gljyndtqzllxDm4.Checked) gljyndtqzllxDm4.Checked = false;
            }
            else if (ckname.Equals("本地文档"))
            {
                Mediator.SetValue(22, 4, value);
                if (value == "0")
                    if (gljyndtqzllxDm4.Checked) gljyndtqzllxDm4.Checked = false;
            }
            else if (ckname.Equals("特殊事项文档"))
            {
                Mediator.SetValue(22, 6, value);
                if (value == "0")
                    if (gljyndtqzllxDm4.Checked) gljyndtqzllxDm4.Checked = false;
            }

        }
        /// <summary>
        /// 修改/保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // The button's caption doubles as the mode flag: 修改 means the form is locked, 保存 means
            // it is in edit mode. With any other caption the click does nothing.
            if (button1.Text == "修改")
            {
                // Entering edit mode collapses and hides the parent report's left panel and its
                // splitter button, then unlocks the controls.
                ParentReport.splitContainerLeftRight.Panel1Collapsed = true;
                ParentReport.splitContainerLeftRight.Panel1.Hide();
                ParentReport.stateButtonForSpliter.Hide();
                button1.Text = "保存";
                SetEditable(true);
            }
            else if (button1.Text == "保存")
            {
                // Validator returns one message per failed rule, and an empty list means the form
                // passes.
                List<string> resultValidation = this.Validator.Validate();
                if (resultValidation.Count > 0)
                {
                    // All messages are joined with newlines into one box. The form stays in edit
                    // mode with caption 保存, so the user can correct it and click again. Example:
                    // failures "A" and "B" show as "A\nB\n".
                    string message = "";
                    foreach (string temp in resultValidation)
                    {
                        message = message + temp + "\n";
                    }
                    MessageBox.Show(message);
                }
                else
                {
                    // Only a clean validation locks the form and restores the parent layout. It
                    // then hands a new HXZGSB01891Request to Save.
                    SetEditable(false);
                    button1.Text = "修改";
                    ParentReport.splitContainerLeftRight.Panel1Collapsed = false;
                    ParentReport.splitContainerLeftRight.Panel1.Show();
                    ParentReport.stateButtonForSpliter.Show();
                    HXZGSB01891Request root = new HXZGSB01891Request();
                    this.Save(root);
                }
            }

        }
        /// <summary>
        /// 文本框是否可编辑方法
        /// </summary>
        /// <param name="editable"></param>
        public void SetEditable(bool editable)
        {
            // Passing true unlocks the form: controls are enabled and grid
            // columns become editable. Passing false locks everything for viewing. The edit button
            // passes true, and a successful save passes false.
            this.lookUpEdit108.Enabled = editable;
            this.lookUpEdit109.Enabled = editable;
            this.lookUpEdit122.Enabled = editable;
            this.lookUpEdit119.Enabled = editable;
            // Each name must resolve through FindControlByName to a RadioButton. The Y and N
            // buttons of each pair are toggled together.
            List<string> controlNameList = new List<string>() { "sfdlfrY", "sfdlfrN", "sfyssY", "sfyssN", "sfqyjtzzkgqyY", "sfqyjtzzkgqyN", "sfgbbsqyY", "sfgbbsqyN", "sfyydjY", "sfyydjN", "sfqdcbftxyY", "sfqdcbftxyN" };
            foreach (string controlName in controlNameList)
            {
                RadioButton rm = FindControlByName(controlName) as RadioButton;
                rm.Enabled = editable;
            }
            // The four document-type check boxes follow the mode in the same way.
            List<string> chName = new List<string>() { "gljyndtqzllxDm1", "gljyndtqzllxDm2", "gljyndtqzllxDm3", "gljyndtqzllxDm4" };
            foreach (string ch in chName)
            {
                CheckBox ckm = FindControlByName(ch) as CheckBox;
                ckm.Enabled = editable;
            }

            // Cells 106, 107 and 113 in group 1 and cells 108 and 109 in group 2 follow the mode
            // without conditions.
            ChangeEditorReadOnly(FindCell(1, 106), !editable);//1
            ChangeEditorReadOnly(FindCell(1, 107), !editable);//2-1
            ChangeEditorReadOnly(FindCell(2, 108), !editable);//2
            ChangeEditorReadOnly(FindCell(2, 109), !editable);//2
            ChangeEditorReadOnly(FindCell(1, 113), !editable);//3
            // Locking always closes cells 117, 118 and 121. Unlocking opens 117 and 118 only when
            // sfyssY is checked, and opens 121 only when sfqyjtzzkgqyN is checked. This mirrors
            // sfyssY_CheckedChanged and sfqyjtzzkgqyY_CheckedChanged, so a cell closed by a radio
            // choice stays closed after 修改.
            if (!editable)
            {
                ChangeEditorReadOnly(FindCell(1, 117), !editable);//4-1
                ChangeEditorReadOnly(FindCell(1, 118), !editable);//4
                ChangeEditorReadOnly(FindCell(1, 121), !editable);//4-2
            }
            else
            {
                if (this.sfyssY.Checked)
                {
                    ChangeEditorReadOnly(FindCell(1, 117), !editable);//4-1
                    ChangeEditorReadOnly(FindCell(1, 118), !editable);//4
                }
                if (this.sfqyjtzzkgqyN.Checked)
                {   
                    ChangeEditorReadOnly(FindCell(1, 121), !editable);//4-2
                }
            }
            // AllowEdit and ReadOnly are set as a pair on each column of the three grids, so a
            // locked grid neither opens an editor nor accepts a value.
            foreach (GridColumn gridColumn in this.gridView1.Columns)
            {
                gridColumn.OptionsColumn.AllowEdit = editable;
                gridColumn.OptionsColumn.ReadOnly = !editable;
            }
            foreach (GridColumn gridColumn in this.gridView2.Columns)
            {
                gridColumn.OptionsColumn.AllowEdit = editable;
                gridColumn.OptionsColumn.ReadOnly = !editable;
            }
            foreach (GridColumn gridColumn in this.gridView3.Columns)
            {
                gridColumn.OptionsColumn.AllowEdit = editable;
                gridColumn.OptionsColumn.ReadOnly = !editable;
            }
            // sfdlhsY and sfdlhsN are toggled only while T861015119Helper.Root01890 is null.
            // Otherwise they keep their current Enabled state in both modes.
            if (T861015119Helper.Root01890 == null)
            {
                this.sfdlhsY.Enabled = editable;
                this.sfdlhsN.Enabled = editable;
            }
        }
        /// <summary>
        /// 是否上市公司
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sfqyjtzzkgqyY_CheckedChanged(object sender, EventArgs e)
        {
            // Handles both buttons of the pair by caption. CheckedChanged also fires for the
            // button losing its check, and the rb.Checked tests below make that call do nothing.
            RadioButton rb = sender as RadioButton;
            EditBox eb = FindCell(1, 121);
            string swjgDm = FindCell(1, 101).Text;
            // 是 locks cell 121 and copies into it the text of cell (1, 101), read before the
            // branch. 否 clears lookUpEdit122, unlocks cell 121 and empties it for entry.
            if (rb.Text.Equals("是") && rb.Checked)
            {
                ChangeEditorReadOnly(eb, true);
                eb.Text = swjgDm;
            }
            else if (rb.Text.Equals("否") && rb.Checked)
            {
                this.lookUpEdit122.EditValue = "";
                ChangeEditorReadOnly(eb, false);
                eb.Text = "";
            }
        }
        /// <summary>
        /// 是否合并报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sfyssY_CheckedChanged(object sender, EventArgs e)
        {
            // Works like sfqyjtzzkgqyY_CheckedChanged: only the button that becomes checked acts.
            RadioButton rb = sender as RadioButton;
            
            // 是 opens cells 117 and 118 for entry. 否 empties them and then locks them, so no value
            // is left in cells the user can no longer change.
            if (rb.Text.Equals("是") && rb.Checked)
            {
                ChangeEditorReadOnly(FindCell(1, 117), false);
                ChangeEditorReadOnly(FindCell(1, 118), false);
            }
            else if (rb.Text.Equals("否") && rb.Checked)
            {
                FindCell(1, 117).Text = "";
                FindCell(1, 118).Text = "";
                ChangeEditorReadOnly(FindCell(1, 117), true);
                ChangeEditorReadOnly(FindCell(1, 118), true);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created parts, and they are released only when disposing
            // is true. The base class gets the call in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
