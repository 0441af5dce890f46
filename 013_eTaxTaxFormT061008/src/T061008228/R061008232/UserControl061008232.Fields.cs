using eTax.Library.UIControls;
using System.Windows.Forms;

namespace eTax.TaxForm.T061008.T061008228.R061008232
{
    /// <summary>
    /// The fields the designer parts create, and the constructor that runs them.
    /// </summary>
    public partial class UserControl061008232
    {
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private EtaxLabel ssq;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel etaxLabel39;
        private EtaxLabel etaxLabel40;
        private Label label1;
        private Label label38;

        public UserControl061008232()
        {
            InitializeComponent();
            // the sheet as far as the designer fills it (229 cuts its sheet the same way)
            this.fpSpread1.Sheets[0].RowCount = 22;
            this.fpSpread1.Sheets[0].ColumnCount = 15;
        }
    }
}
