/*
 * Checks the registration form and collects one message for each rule that fails. Two text cells
 * are limited to 1500 and 300 characters, the project-name combo box must have a selection, and
 * each grid row's contract-name value must be at most 150 characters. Cells are read by row and
 * column through the return user control, and the grid is read through its banded view.
 */
using System.Collections.Generic;
using eTax.Data;
using eTax.Library;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;




namespace eTax.TaxForm.ZALRATOR.ZALRATOR009.R061017009
{
    public class Validator : ValidatorBase
    {
        string ReturnText(string cellName)
        { return this.UserControlReturn.FindControlByName(cellName).Text; }

        string ReturnText(int row, int column)
        { return this.UserControlReturn.FindCell(row, column).Text; }

        /// <summary>
        /// Casts the return control to UserControl061017009, so the form must use that control
        /// type.
        /// </summary>
        BandedGridView BandedGridView
        { get { return (this.UserControlReturn as UserControl061017009).BandedGridView; } }

        /// <summary>
        /// 验证土地增值税项目登记表
        /// </summary>
        /// <returns>提示信息List</returns>
        public override List<string> Validate()
        {
            List<string> massageList = new List<string>();
            if (this.ReturnText(3, 1).Length > 1500)
            {
                massageList.Add("土地使用权受让合同号文本长度小于等于1500\n");

            }
            if (this.ReturnText(6, 1).Length > 300)
            {
                massageList.Add("项目详细坐落地点文本长度小于等于300\n");
            }
            // An empty selected value means no project was chosen.
            if ((this.UserControlReturn as UserControl061017009).FindComboboxEditByRow(1).ComboBox.SelectedValue.ToString() == "")
            {
                massageList.Add("项目名称未填写！");
            }

            //表1验证
            for (int i = 0; i < this.BandedGridView.RowCount; i++)
            {
                // Empty cells are skipped. Messages number rows from one, so grid row index 0 is
                // reported as table 1.
                if (this.BandedGridView.GetRowCellValue(i, "fdczrhtmc") != null && this.BandedGridView.GetRowCellValue(i, "fdczrhtmc").ToString().Length > 150)
                {
                    massageList.Add("土地增值税项目登记表（从事房地产开发的纳税人适用）表" +(i+1).ToString() + "房地产转让合同名称长度应小于等于150！");

                }
            }

            return massageList;
        }
    }
}
