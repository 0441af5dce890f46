/*
 * Recomputes a grid row's bqynse whenever that row's jsyj is edited; edits to any other field
 * leave the grid alone.
 */
using System.Windows.Forms;
using eTax.Library;


namespace eTax.TaxForm.T061002.T061002005.R061002005
{
    public class Calculator : ReturnCalculatorBase
    {
        /// <summary>
        /// 本期应纳税额：计税依据乘文化事业建设费的费率 3%（如 061018007 的费率行）
        /// </summary>
        public override void CalculateGrid(string changedFieldName, int changedRowHandle)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = ((UserControl061002005)UserControlReturn).gridView1;
            // Example: jsyj 1000 gives 1000 × 0.03 = 30, which passes through Report.Round before
            // it is written to bqynse.
            if (changedFieldName == "jsyj")
                view.SetRowCellValue(changedRowHandle, "bqynse", Report.Round(Report.ToDecimal(view.GetRowCellValue(changedRowHandle, "jsyj")) * 0.03M));
        }
    }
}
