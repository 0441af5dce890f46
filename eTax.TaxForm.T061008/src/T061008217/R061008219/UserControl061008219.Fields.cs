/*
 * Declares the controls that the designer code creates for this partial control: one spread with
 * three sheets, two plain labels, and five EtaxLabel fields including nsrmc, nsrsbh and ssq.
 */
namespace eTax.TaxForm.T061008.T061008217.R061008219
{
    /// <summary>
    /// 设计器字段：InitializeComponent（UserControl061008219.cs）创建的控件
    /// </summary>
    partial class UserControl061008219
    {
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet3;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label1;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel ssq;
    }
}
