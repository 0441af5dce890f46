/*
 * Declares the mediator for this form: a MediatorBase subclass with only an empty constructor. The
 * calculator reaches it through its Mediator property.
 */
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061001;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR011
{
    public class Mediator : MediatorBase
    {
        #region - Constructor -
        public Mediator()
        {
        }
        #endregion
    }
}
