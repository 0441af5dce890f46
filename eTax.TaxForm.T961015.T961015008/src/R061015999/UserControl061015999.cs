/*
 * Hosts the reorganization report as a tab control that fills the body, with headers and footers
 * hidden. Pages are added to xtraTabControl1 from outside this class.
 */
using DevExpress.XtraTab;

namespace eTax.TaxForm.T961015.T961015008.R061015999
{
    /// <summary>
    /// 企业重组所得税特殊性税务处理报告表（第一次提交中没有这张表的界面）：每项重组一页，页上是 UserControlReorganized
    /// </summary>
    public class UserControl061015999 : UserControlReturnBase
    {
        public XtraTabControl xtraTabControl1 = new XtraTabControl();

        public UserControl061015999()
        {
            // Hiding both panels leaves the whole control area to the tabs.
            panelHead.Visible = panelFoot.Visible = false;
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelBody.Controls.Add(xtraTabControl1);
        }

        public override string Title
        {
            get { return "企业重组所得税特殊性税务处理报告表"; }
        }
    }
}
