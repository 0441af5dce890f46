/*
 * Declares an internal, empty Calculator class whose only member is a parameterless constructor
 * that does nothing.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using eTax.Data;
using eTax.Library;
using eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017008;
using Microsoft.Office.Interop.Excel;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017007
{
    class Calculator
    {
        public Calculator()
        {
        }
    }
}
