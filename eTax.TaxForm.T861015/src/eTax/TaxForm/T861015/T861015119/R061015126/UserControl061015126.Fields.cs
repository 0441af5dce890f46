/*
 * Holds the controls that InitializeComponent creates: the spreadsheet, its sheet view, and two
 * DevExpress checked-combo repository items.
 */
namespace eTax.TaxForm.T861015.T861015119.R061015126
{
    // 设计器字段：InitializeComponent 各部分创建的控件
    partial class UserControl061015126
    {
        internal FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit5;
    }
}
