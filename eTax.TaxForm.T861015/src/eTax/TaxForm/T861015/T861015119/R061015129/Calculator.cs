/*
 * Recalculates derived columns of an editable banded grid after a user edits a cell. CalculateGrid
 * picks a rule from the name of the grid control that raised the change. On "firstControl",
 * pjqytzje is set to the largest of three values taken from the row. On "secondControl", gxhlje is
 * set to the sum of four columns on that row. "thirdControl" has no rule, and each result is
 * written only to the row that was edited.
 */
using System;
using System.Linq;
using eTax.Library;
using eTax.Data;
using FarPoint.Win.Spread;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T861015.T861015119.R061015129
{
    using System;
    using System.Xml.Serialization;
    using System.Windows.Forms;
    using FarPoint.Win.Spread;
    using FarPoint.Win.Spread.CellType;
    using eTax.TaxForm;

    /// <summary>
    /// 附报表计算器
    /// 用途：
    /// 具体附报表的计算逻辑
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {

        #region 重写计算
        /// <summary>
        /// 表单计算器
        /// </summary>
        public override void CalculateGrid(BaseView changedView, string changedFieldName, int changedRowHandle)
        {
            var view = changedView as BandedGridView;
            // Edits in "firstControl" are only acted on when one of the three inputs to pjqytzje
            // changes.
            if (view.GridControl.Name == "firstControl")
            {
                if(
                    changedFieldName=="syzqyje"||
                    changedFieldName=="sszbje"||
                    changedFieldName=="zbgjje"
                    )
                {
                 
                    view.SetRowCellValue(changedRowHandle,"pjqytzje",calculatePjqytzje
                        (changedRowHandle,view)
                        );
                }
            }
            else if (changedView.GridControl.Name == "secondControl")
            {
                // Any edit except to gxhlje itself refreshes that row's total.
                if (
                    changedFieldName != "gxhlje"
                    )
                {
                    view.SetRowCellValue(changedRowHandle, "gxhlje", calculateGxhlje
                        (changedRowHandle, view)
                        );
                }
            }
            else if(changedView.GridControl.Name == "thirdControl")
            {
            }
           

        }

        private decimal calculatePjqytzje(int changedRowHandle,BandedGridView view)
        {

            var syzqyje = Report.ToDecimal(view.GetRowCellValue(changedRowHandle, "syzqyje").ToString());
            var sszbje = Report.ToDecimal(view.GetRowCellValue(changedRowHandle, "sszbje").ToString());
            var zbgjje = Report.ToDecimal(view.GetRowCellValue(changedRowHandle, "zbgjje").ToString());

            // The result is the largest of sszbje + zbgjje, syzqyje and sszbje. For example,
            // syzqyje = 100, sszbje = 50 and zbgjje = 30 give max(80, max(100, 50)) = 100.
            return Math.Max(sszbje + zbgjje, Math.Max(syzqyje,sszbje));
        }

        private decimal calculateGxhlje(int changedRowHandle, BandedGridView view)
        {
            // These four columns make up the total; change this array to change what gxhlje adds
            // up.
            string[] n = new string[] { "jwglfgd", "jwfglfgd", "jnglfgd", "jnfglfgd" };
            decimal tje = 0;
            for (int j = 0; j < n.Length; j++)
            {
                // Each cell is read as text and converted with Report.ToDecimal. For example, 10,
                // 20, 0 and 5 give 35.
                tje += Report.ToDecimal(view.GetRowCellValue(changedRowHandle, n[j]).ToString());
            }
            return tje;
        }
        #endregion


    }
}
