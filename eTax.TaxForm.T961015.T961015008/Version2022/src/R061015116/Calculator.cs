using eTax.Library;
using eTax.TaxForm;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraEditors.Repository;

namespace eTax.TaxForm.T961015.T961015008.R061015116
{
    /// <summary>
    /// 表页计算规则
    /// </summary>
    internal class Calculator
    {
    }
}
