/*
 * Builds the A105103 entry form: a check box and three grids are placed in panelBody below the
 * base layout. CreateGrid returns each grid's view and its DataTable through out parameters, which
 * fill the public fields. AddGrid then places each grid and registers its main view.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T961015.T961015008.R061015700
{
    /// <summary>
    /// A105103（资产（股权）划转特殊性税务处理）（第一次提交中没有这张表的界面）：基本情况第1行的编辑框（第0-9列），
    /// 是否具有股权关系（hzsfgx2），股东明细与划出方、划入方会计处理三个表格
    /// </summary>
    public class UserControl061015700 : UserControlPlainReturn
    {
        public CheckBox hzsfgx2 = new CheckBox();
        /// <summary>
        /// These views and tables are assigned only through the out parameters in the constructor.
        /// </summary>
        public BandedGridView BandedGridView1, BandedGridView2, BandedGridView3;
        public DataTable datatable2, datatableHCF, datatableHRF;

        public UserControl061015700()
            : base("A105103资产（股权）划转特殊性税务处理报告表", 0, 0, true)
        {
            CreateControls(24, 24, 10, 1, 1, 0);
            hzsfgx2.Text = "具有100%直接控制关系";
            hzsfgx2.Location = new System.Drawing.Point(24, 56);
            panelBody.Controls.Add(hzsfgx2);
            // The outgoing and incoming accounting grids share this one column list.
            string[] accounts = new string[] { "jdfs", "kjkm", "je", "zcgqjsjc" };
            AddGrid(UserControlPlainGridReturn.CreateGrid("股东明细", new string[] { "gdmc", "hcfcgqssj", "hrfcgqssj", "cgbl", "hrfcgbl" }, new string[] { "gdmc", "hcfcgqssj", "hrfcgqssj" }, out BandedGridView1, out datatable2), 88);
            AddGrid(UserControlPlainGridReturn.CreateGrid("划出方会计处理", accounts, new string[] { "jdfs", "kjkm" }, out BandedGridView2, out datatableHCF), 248);
            AddGrid(UserControlPlainGridReturn.CreateGrid("划入方会计处理", accounts, new string[] { "jdfs", "kjkm" }, out BandedGridView3, out datatableHRF), 408);
            // The last grid ends at 408 + 150 = 558, inside the 592 height.
            Size = new System.Drawing.Size(1048, 592);
        }

        private void AddGrid(DevExpress.XtraGrid.GridControl grid, int top)
        {
            grid.Location = new System.Drawing.Point(24, top);
            // Grids start 160 apart (88, 248, 408), so a height of 150 leaves 10-pixel gaps;
            // changing it means moving the tops.
            grid.Size = new System.Drawing.Size(600, 150);
            panelBody.Controls.Add(grid);
            RegisterGridView(grid.MainView);
        }

    }
}
