/*
 * Lays out the head of the branch allocation table and a grid for the list of branches. Five
 * captions sit side by side on the head panel, with one editable row of five cells created below
 * them. The branch list is a DataTable bound to a banded grid, and both the table columns and the
 * grid columns are built from the same name/caption pairs.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061015.T061015142.R061015143
{
    /// <summary>
    /// H300000 企业所得税汇总纳税分支机构所得税分配表：第1行依次为总机构纳税人识别号、应纳所得税额、
    /// 总机构分摊所得税额、总机构财政集中分配所得税额、分支机构分摊所得税额；表体为各分支机构及其分配比例
    /// </summary>
    public class UserControl061015143 : UserControlReturnBase
    {
        private static readonly string[] HeadCaption = new string[] { "总机构纳税人识别号", "应纳所得税额", "总机构分摊所得税额", "总机构财政集中分配所得税额", "分支机构分摊所得税额" };

        public DataTable datatableFzjg = new DataTable();
        private GridControl gridControl1 = new GridControl();
        public BandedGridView bandedGridView1 = new BandedGridView();

        public UserControl061015143()
        {
            for (int i = 0; i < HeadCaption.Length; i++)
            {
                EtaxLabel label = new EtaxLabel();
                label.MyBorderStyle = BorderStyle.FixedSingle;
                label.TextAlign = ContentAlignment.MiddleCenter;
                label.Text = HeadCaption[i];
                // Captions are 180 wide starting at x=24, so the fifth spans 744 to 924;
                // CreateControls below uses top 68 (40+28) and width 180, so its cells line up
                // under the captions.
                label.Location = new Point(24 + i * 180, 40);
                label.Size = new Size(180, 28);
                panelHead.Controls.Add(label);
            }
            CreateControls(68, 24, 5, 1, 1, 1, 180);
            // Cell 1 holds the head office taxpayer ID, so it is not a decimal editor.
            FindCell(1, 1).IsDecimalControl = false;
            foreach (string[] column in new string[][] { new string[] { "fzjgnsrsbh", "分支机构纳税人识别号" }, new string[] { "fzjgmc", "分支机构名称" }, new string[] { "fpbl", "分配比例" }, new string[] { "fpse", "分配所得税额" } })
            {
                // Names starting with fp (fpbl and fpse) become decimal columns, while the ID and
                // name columns stay strings.
                datatableFzjg.Columns.Add(new DataColumn(column[0], column[0].StartsWith("fp") ? typeof(decimal) : typeof(string)));
                // Each column gets its own band with the same caption, and it is also added to the
                // view so that its FieldName binds it to the DataTable column of that name.
                GridBand band = new GridBand();
                band.Caption = column[1];
                BandedGridColumn gridColumn = new BandedGridColumn();
                gridColumn.FieldName = column[0];
                gridColumn.Caption = column[1];
                gridColumn.Visible = true;
                band.Columns.Add(gridColumn);
                bandedGridView1.Bands.Add(band);
                bandedGridView1.Columns.Add(gridColumn);
            }
            gridControl1.MainView = bandedGridView1;
            gridControl1.ViewCollection.Add(bandedGridView1);
            bandedGridView1.GridControl = gridControl1;
            bandedGridView1.OptionsView.ShowGroupPanel = false;
            gridControl1.DataSource = datatableFzjg;
            gridControl1.Location = new Point(24, 112);
            gridControl1.Size = new Size(900, 300);
            CellContainer.Controls.Add(gridControl1);
            RegisterGridView(bandedGridView1);
        }
    }
}
