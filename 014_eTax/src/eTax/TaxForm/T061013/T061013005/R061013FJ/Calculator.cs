using eTax.Controller;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.T061013.T061013005.R061013FJ
{
    public class Calculator : ReturnCalculatorBase
    {

        #region Khai báo control

        /// <summary>
        /// Resolved from UserControl061013FJ on every access; null from the cast makes this throw.
        /// </summary>
        GridView GridViewFJ
        {
            get { return (UserControlReturn as eTax.TaxForm.T061013.T061013005.R061013FJ.UserControl061013FJ).GridView1; }
        }

        #endregion

        /// <summary>
        /// Left empty because this section has no derived values to recalculate when a field
        /// changes.
        /// </summary>
        public override void CalculateGrid(string changedFieldName, int changedRowHandle)
        {
           
        }
    }
}
