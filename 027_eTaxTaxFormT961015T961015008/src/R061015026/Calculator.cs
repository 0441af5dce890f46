using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using eTax.BLL.MainForm;
using eTax.Data;
using eTax.Data.MainForm;
using eTax.Lib;
using eTax.Lib.DataGridManage;
using eTax.Lib.DataGridSetBase;
using eTax.Utils;
using eTax.TaxForms;
using eTax.TaxForm.PrintD961015.PrintD961015022;

namespace eTax.TaxForm.T961015.T961015008.R061015026
{
    /// <summary>
    /// Holds no members and derives from nothing, so it computes nothing.
    /// </summary>
    class Calculator
    {

    }
}
