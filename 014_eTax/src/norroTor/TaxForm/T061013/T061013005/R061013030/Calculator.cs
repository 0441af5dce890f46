using norroTor.TaxFormLibrary;
using System.Windows.Forms;
using norroTor.TaxFormLibrary.CalculatorHelper;
using norroTor.TaxForm.T061013.T061013005.R061013031;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using norroTor.Library.Utilities;

namespace norroTor.TaxForm.T061013.T061013005.R061013030
{
    /// <summary>
    /// Declares no members, so every calculation comes from ReturnCalculatorBase unchanged.
    /// </summary>
    public class Calculator : norroTor.TaxFormLibrary.ReturnCalculatorBase
    {
    }
}
