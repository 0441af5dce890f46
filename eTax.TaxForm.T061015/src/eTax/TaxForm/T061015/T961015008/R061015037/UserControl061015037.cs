/*
 * The control lays out nine grids that share one column layout, each with a code lookup, and adds
 * eight amount columns from all of them into row 1 of the form. setDatatable must run before
 * anything reads the grids: it builds the first table from the public fields of xmGridlbVO, clones
 * it for the other eight, gives some clones a default code, binds every grid and fills every
 * lookup editor. calculateHj then walks each view's rows; for grid 4 it also adds amounts derived
 * from that grid's net figure, split at 5,000,000. gridView4_CustomDrawFooterCell paints that same
 * split in grid 4's footer, reading datatable_4 directly.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using eTax.Controller;
using eTax.Data;
using eTax.Library;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace eTax.TaxForm.T061015.T961015008.R061015037
{
    public partial class UserControl061015037 : UserControlReturnBase
    {
        #region 计算合计行
        /// <summary>
        /// 计算合计行
        /// </summary>
        private void calculateHj()
        {
            List<string> hj_field = new List<string>() { "xmsr", "xmcb", "xgsf", "yftqjfy", "nstze", "msxmsde", "jbxmsde", "jmsde" };

            // One accumulator per summed column, each starting at zero, so a grid with no rows
            // adds nothing and all totals come out 0 when every grid is empty.
            decimal hj_xmsr = 0, hj_xmcb = 0, hj_xgsf = 0, hj_yftqjfy = 0, hj_nstze = 0,
               hj_msxmsde = 0, hj_jbxmsde = 0, hj_jmsde = 0;

            // Rows are read by view index from 0 to RowCount - 1, so the totals follow the rows
            // the view currently holds rather than the bound DataTable.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                hj_xmsr += gridView1.GetRowCellValue(i, "xmsr").ToDecimal();
                hj_xmcb += gridView1.GetRowCellValue(i, "xmcb").ToDecimal();
                hj_xgsf += gridView1.GetRowCellValue(i, "xgsf").ToDecimal();
                hj_yftqjfy += gridView1.GetRowCellValue(i, "yftqjfy").ToDecimal();
                hj_nstze += gridView1.GetRowCellValue(i, "nstze").ToDecimal();

                hj_msxmsde += gridView1.GetRowCellValue(i, "msxmsde").ToDecimal();
                hj_jbxmsde += gridView1.GetRowCellValue(i, "jbxmsde").ToDecimal();
                hj_jmsde += gridView1.GetRowCellValue(i, "jmsde").ToDecimal();
            }

            for (int i = 0; i < gridView2.RowCount; i++)
            {
                hj_xmsr += gridView2.GetRowCellValue(i, "xmsr").ToDecimal();
                hj_xmcb += gridView2.GetRowCellValue(i, "xmcb").ToDecimal();
                hj_xgsf += gridView2.GetRowCellValue(i, "xgsf").ToDecimal();
                hj_yftqjfy += gridView2.GetRowCellValue(i, "yftqjfy").ToDecimal();
                hj_nstze += gridView2.GetRowCellValue(i, "nstze").ToDecimal();
                hj_msxmsde += gridView2.GetRowCellValue(i, "msxmsde").ToDecimal();
                hj_jbxmsde += gridView2.GetRowCellValue(i, "jbxmsde").ToDecimal();
                hj_jmsde += gridView2.GetRowCellValue(i, "jmsde").ToDecimal();
            }

            for (int i = 0; i < gridView3.RowCount; i++)
            {
                hj_xmsr += gridView3.GetRowCellValue(i, "xmsr").ToDecimal();
                hj_xmcb += gridView3.GetRowCellValue(i, "xmcb").ToDecimal();
                hj_xgsf += gridView3.GetRowCellValue(i, "xgsf").ToDecimal();
                hj_yftqjfy += gridView3.GetRowCellValue(i, "yftqjfy").ToDecimal();
                hj_nstze += gridView3.GetRowCellValue(i, "nstze").ToDecimal();
                hj_msxmsde += gridView3.GetRowCellValue(i, "msxmsde").ToDecimal();
                hj_jbxmsde += gridView3.GetRowCellValue(i, "jbxmsde").ToDecimal();
                hj_jmsde += gridView3.GetRowCellValue(i, "jmsde").ToDecimal();
            }

            for (int i = 0; i < gridView4.RowCount; i++)
            {
                hj_xmsr += gridView4.GetRowCellValue(i, "xmsr").ToDecimal();
                hj_xmcb += gridView4.GetRowCellValue(i, "xmcb").ToDecimal();
                hj_xgsf += gridView4.GetRowCellValue(i, "xgsf").ToDecimal();
                hj_yftqjfy += gridView4.GetRowCellValue(i, "yftqjfy").ToDecimal();
                hj_nstze += gridView4.GetRowCellValue(i, "nstze").ToDecimal();
                hj_msxmsde += gridView4.GetRowCellValue(i, "msxmsde").ToDecimal();
                hj_jbxmsde += gridView4.GetRowCellValue(i, "jbxmsde").ToDecimal();
                hj_jmsde += gridView4.GetRowCellValue(i, "jmsde").ToDecimal();
            }

            // Net figure for grid 4, summed over all its rows as xmsr - xmcb - xgsf - yftqjfy +
            // nstze. It is computed in a second pass over the same rows, after their own msxmsde,
            // jbxmsde and jmsde cells have already been added above.
            decimal df_zsfse = 0;
            for (int i = 0; i < gridView4.RowCount; i++) df_zsfse += gridView4.GetRowCellValue(i, "xmsr").ToDecimal() - gridView4.GetRowCellValue(i, "xmcb").ToDecimal()
                 - gridView4.GetRowCellValue(i, "xgsf").ToDecimal() - gridView4.GetRowCellValue(i, "yftqjfy").ToDecimal() + gridView4.GetRowCellValue(i, "nstze").ToDecimal(); //应纳所得额

            // Splits the net figure at 5,000,000. For example, 3,000,000 adds 3,000,000 to both
            // msxmsde and jmsde. 7,000,000 adds 5,000,000 to msxmsde, 2,000,000 to jbxmsde and
            // 5,000,000 + 2,000,000 / 2 = 6,000,000 to jmsde. Zero or a negative net adds nothing.
            // The same split is drawn in grid 4's footer.
            if (df_zsfse > 0 && df_zsfse <= 5000000) { hj_msxmsde += df_zsfse; hj_jmsde += df_zsfse; }
            else if (df_zsfse > 5000000) { hj_jbxmsde += (df_zsfse - 5000000); hj_msxmsde += 5000000;  hj_jmsde += (5000000 + (df_zsfse - 5000000) / 2); }

            // Grids 5, 6, 8, 9 and 7 are summed the same way as grids 1 to 3, with no derived
            // amounts; the order of the loops has no effect on the sums.
            for (int i = 0; i < gridView5.RowCount; i++)
            {
                hj_xmsr += gridView5.GetRowCellValue(i, "xmsr").ToDecimal();
                hj_xmcb += gridView5.GetRowCellValue(i, "xmcb").ToDecimal();
                hj_xgsf += gridView5.GetRowCellValue(i, "xgsf").ToDecimal();
                hj_yftqjfy += gridView5.GetRowCellValue(i, "yftqjfy").ToDecimal();
                hj_nstze += gridView5.GetRowCellValue(i, "nstze").ToDecimal();
                hj_msxmsde += gridView5.GetRowCellValue(i, "msxmsde").ToDecimal();
                hj_jbxmsde += gridView5.GetRowCellValue(i, "jbxmsde").ToDecimal();
                hj_jmsde += gridView5.GetRowCellValue(i, "jmsde").ToDecimal();
            }

            for (int i = 0; i < gridView6.RowCount; i++)
            {
                hj_xmsr += gridView6.GetRowCellValue(i, "xmsr").ToDecimal();
                hj_xmcb += gridView6.GetRowCellValue(i, "xmcb").ToDecimal();
                hj_xgsf += gridView6.GetRowCellValue(i, "xgsf").ToDecimal();
                hj_yftqjfy += gridView6.GetRowCellValue(i, "yftqjfy").ToDecimal();
                hj_nstze += gridView6.GetRowCellValue(i, "nstze").ToDecimal();
                hj_msxmsde += gridView6.GetRowCellValue(i, "msxmsde").ToDecimal();
                hj_jbxmsde += gridView6.GetRowCellValue(i, "jbxmsde").ToDecimal();
                hj_jmsde += gridView6.GetRowCellValue(i, "jmsde").ToDecimal();
            }

            for (int i = 0; i < gridView8.RowCount; i++)
            {
                hj_xmsr += gridView8.GetRowCellValue(i, "xmsr").ToDecimal();
                hj_xmcb += gridView8.GetRowCellValue(i, "xmcb").ToDecimal();
                hj_xgsf += gridView8.GetRowCellValue(i, "xgsf").ToDecimal();
                hj_yftqjfy += gridView8.GetRowCellValue(i, "yftqjfy").ToDecimal();
                hj_nstze += gridView8.GetRowCellValue(i, "nstze").ToDecimal();
                hj_msxmsde += gridView8.GetRowCellValue(i, "msxmsde").ToDecimal();
                hj_jbxmsde += gridView8.GetRowCellValue(i, "jbxmsde").ToDecimal();
                hj_jmsde += gridView8.GetRowCellValue(i, "jmsde").ToDecimal();
            }

            for (int i = 0; i < gridView9.RowCount; i++)
            {
                hj_xmsr += gridView9.GetRowCellValue(i, "xmsr").ToDecimal();
                hj_xmcb += gridView9.GetRowCellValue(i, "xmcb").ToDecimal();
                hj_xgsf += gridView9.GetRowCellValue(i, "xgsf").ToDecimal();
                hj_yftqjfy += gridView9.GetRowCellValue(i, "yftqjfy").ToDecimal();
                hj_nstze += gridView9.GetRowCellValue(i, "nstze").ToDecimal();
                hj_msxmsde += gridView9.GetRowCellValue(i, "msxmsde").ToDecimal();
                hj_jbxmsde += gridView9.GetRowCellValue(i, "jbxmsde").ToDecimal();
                hj_jmsde += gridView9.GetRowCellValue(i, "jmsde").ToDecimal();
            }

            for (int i = 0; i < gridView7.RowCount; i++)
            {
                hj_xmsr += gridView7.GetRowCellValue(i, "xmsr").ToDecimal();
                hj_xmcb += gridView7.GetRowCellValue(i, "xmcb").ToDecimal();
                hj_xgsf += gridView7.GetRowCellValue(i, "xgsf").ToDecimal();
                hj_yftqjfy += gridView7.GetRowCellValue(i, "yftqjfy").ToDecimal();
                hj_nstze += gridView7.GetRowCellValue(i, "nstze").ToDecimal();
                hj_msxmsde += gridView7.GetRowCellValue(i, "msxmsde").ToDecimal();
                hj_jbxmsde += gridView7.GetRowCellValue(i, "jbxmsde").ToDecimal();
                hj_jmsde += gridView7.GetRowCellValue(i, "jmsde").ToDecimal();
            }

            // Writes the eight totals to row 1, columns 4 to 11, in the same order as the
            // accumulators: xmsr, xmcb, xgsf, yftqjfy, nstze, msxmsde, jbxmsde, jmsde. These are
            // the columns EmptyCell reports as non-empty.
            FindCell(1, 4).Value = hj_xmsr;
            FindCell(1, 5).Value = hj_xmcb;
            FindCell(1, 6).Value = hj_xgsf;
            FindCell(1, 7).Value = hj_yftqjfy;
            FindCell(1, 8).Value = hj_nstze;
            FindCell(1, 9).Value = hj_msxmsde;
            FindCell(1, 10).Value = hj_jbxmsde;
            FindCell(1, 11).Value = hj_jmsde;
        }
        #endregion

        /// <summary>
        /// 空列不计算
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
            // Depends only on the column: columns 0 to 3 report true for every row, and column 4
            // and above report false.
            if (column < 4)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        #region GridView自定义画footer合计行 +++
        
        /// <summary>
        /// Custom footer drawing for grid 4, covering only msxmsde, jbxmsde and jmsde. Each branch
        /// recomputes the net figure from datatable_4's rows and sets Handled so the default footer
        /// text is not drawn over it. Footer cells for other columns are left to default drawing.
        /// </summary>
        private void gridView4_CustomDrawFooterCell(object sender, FooterCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName == "msxmsde")
            {
                decimal df_zsfse = 0;
                foreach (DataRow dr in datatable_4.Rows) df_zsfse += dr["xmsr"].ToDecimal() - dr["xmcb"].ToDecimal() - dr["xgsf"].ToDecimal() - dr["yftqjfy"].ToDecimal() + dr["nstze"].ToDecimal(); //应纳所得额

                // msxmsde shows the net figure up to 5,000,000 and is capped at 5,000,000 above
                // that. For example, 7,000,000 draws "5,000,000.00", and a zero or negative net
                // draws "0.00".
                if (df_zsfse > 0 && df_zsfse <= 5000000) e.Appearance.DrawString(e.Cache, df_zsfse.ToString("n2"), e.Bounds);
                else if (df_zsfse > 5000000) e.Appearance.DrawString(e.Cache, "5,000,000.00", e.Bounds);
                else e.Appearance.DrawString(e.Cache, "0.00", e.Bounds);
                e.Handled = true;
            }

            if (e.Column.FieldName == "jbxmsde")
            {
                decimal df_zsfse = 0;
                foreach (DataRow dr in datatable_4.Rows) df_zsfse += dr["xmsr"].ToDecimal() - dr["xmcb"].ToDecimal() - dr["xgsf"].ToDecimal() - dr["yftqjfy"].ToDecimal() + dr["nstze"].ToDecimal(); //应纳所得额
                // jbxmsde shows only the part above 5,000,000. For example, 7,000,000 draws
                // 2,000,000.00, and anything at or below the limit draws "0.00".
                if (df_zsfse > 5000000) e.Appearance.DrawString(e.Cache, (df_zsfse - 5000000).ToString("n2"), e.Bounds);
                else e.Appearance.DrawString(e.Cache, "0.00", e.Bounds);
                e.Handled = true;
            }

            if (e.Column.FieldName == "jmsde")
            {
                decimal df_zsfse = 0;
                foreach (DataRow dr in datatable_4.Rows) df_zsfse += dr["xmsr"].ToDecimal() - dr["xmcb"].ToDecimal() - dr["xgsf"].ToDecimal() - dr["yftqjfy"].ToDecimal() + dr["nstze"].ToDecimal(); //应纳所得额

                // jmsde shows the full net figure up to 5,000,000, and above it the limit plus
                // half the excess. For example, 7,000,000 draws 5,000,000 + 1,000,000 =
                // 6,000,000.00, the same amount calculateHj adds to its jmsde total.
                if (df_zsfse > 0 && df_zsfse <= 5000000) e.Appearance.DrawString(e.Cache, df_zsfse.ToString("n2"), e.Bounds); 
                else if (df_zsfse > 5000000) e.Appearance.DrawString(e.Cache, (5000000 + (df_zsfse - 5000000) / 2).ToString("n2"), e.Bounds);
                else e.Appearance.DrawString(e.Cache, "0.00", e.Bounds);
                e.Handled = true;
            }
        }
        #endregion

        /// <summary>
        /// Typed view of the helper's report data. Because of the "as" cast it returns null when
        /// ReportData holds any other type.
        /// </summary>
        private eTax.Data.Report.DOM.T961015.HXZGSB10071Request Root
        {
            get
            {
                return helper.ReportData as eTax.Data.Report.DOM.T961015.HXZGSB10071Request;
            }
        }

        /// <summary>
        /// 设置表格数据源
        /// </summary>
        public void setDatatable()
        {
            datatable_1 = new DataTable();
            // Builds one column per public field of xmGridlbVO. The first five fields returned by
            // GetFields become string columns and the rest become decimal columns, so which
            // columns are text depends on that field order.
            for (int i = 0; i < typeof(eTax.Data.Report.DOM.T961015.xmGridlbVO).GetFields().Length; i++)
            {
                if (i < 5)
                    datatable_1.Columns.Add(typeof(eTax.Data.Report.DOM.T961015.xmGridlbVO).GetFields()[i].Name, typeof(string));
                else
                {
                    DataColumn dc = new DataColumn(typeof(eTax.Data.Report.DOM.T961015.xmGridlbVO).GetFields()[i].Name, typeof(decimal));
                    // A default of 0 means a newly added row already has zero in every amount
                    // column before the user types anything.
                    dc.DefaultValue = 0m;
                    datatable_1.Columns.Add(dc);
                }
            }

            this.gridControl1.DataSource = datatable_1;

            // Clone copies the schema, including column defaults, but no rows, so all nine tables
            // share datatable_1's layout.
            datatable_2 = datatable_1.Clone();
            datatable_3 = datatable_1.Clone();
            // Tables 4, 5, 6, 8 and 9 get their own default sdjmyhsxDm, so rows added in those
            // grids start with that code. Tables 2, 3 and 7 keep datatable_1's column default.
            datatable_4 = datatable_1.Clone(); datatable_4.Columns["sdjmyhsxDm"].DefaultValue = "0401";
            datatable_5 = datatable_1.Clone(); datatable_5.Columns["sdjmyhsxDm"].DefaultValue = "0501";
            datatable_6 = datatable_1.Clone(); datatable_6.Columns["sdjmyhsxDm"].DefaultValue = "0601";
            datatable_7 = datatable_1.Clone();
            datatable_8 = datatable_1.Clone(); datatable_8.Columns["sdjmyhsxDm"].DefaultValue = "0701";
            datatable_9 = datatable_1.Clone(); datatable_9.Columns["sdjmyhsxDm"].DefaultValue = "0702";

            // Binding each grid to its table is what lets calculateHj read these rows through
            // gridView2 to gridView9.
            this.gridControl2.DataSource = datatable_2;
            this.gridControl3.DataSource = datatable_3;
            this.gridControl4.DataSource = datatable_4;
            this.gridControl5.DataSource = datatable_5;
            this.gridControl6.DataSource = datatable_6;
            this.gridControl7.DataSource = datatable_7;
            this.gridControl8.DataSource = datatable_8;
            this.gridControl9.DataSource = datatable_9;

            // Loads the lookup rows whose parent code SJSDJMYHSX_DM is '0100'. The editor stores
            // SDJMYHSX_DM in the cell and shows SDJMYHSXMC. Each grid's lookup below follows the
            // same pattern with its own parent code.
            datatable_1_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0100'").Tables["DM_SB_SDJMYHSXMC"];
            this.repositoryItemLookUpEdit1.DataSource = datatable_1_yh;
            this.repositoryItemLookUpEdit1.ValueMember = "SDJMYHSX_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "SDJMYHSXMC";

            datatable_2_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0200'").Tables["DM_SB_SDJMYHSXMC"];
            this.repositoryItemLookUpEdit2.DataSource = datatable_2_yh;
            this.repositoryItemLookUpEdit2.ValueMember = "SDJMYHSX_DM";
            this.repositoryItemLookUpEdit2.DisplayMember = "SDJMYHSXMC";

            datatable_3_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0300'").Tables["DM_SB_SDJMYHSXMC"];
            this.repositoryItemLookUpEdit3.DataSource = datatable_3_yh;
            this.repositoryItemLookUpEdit3.ValueMember = "SDJMYHSX_DM";
            this.repositoryItemLookUpEdit3.DisplayMember = "SDJMYHSXMC";

            datatable_4_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0400'").Tables["DM_SB_SDJMYHSXMC"];
            this.repositoryItemLookUpEdit4.DataSource = datatable_4_yh;
            this.repositoryItemLookUpEdit4.ValueMember = "SDJMYHSX_DM";
            this.repositoryItemLookUpEdit4.DisplayMember = "SDJMYHSXMC";

            datatable_5_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0500'").Tables["DM_SB_SDJMYHSXMC"];
            this.repositoryItemLookUpEdit5.DataSource = datatable_5_yh;
            this.repositoryItemLookUpEdit5.ValueMember = "SDJMYHSX_DM";
            this.repositoryItemLookUpEdit5.DisplayMember = "SDJMYHSXMC";

            datatable_6_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0600'").Tables["DM_SB_SDJMYHSXMC"];
            this.repositoryItemLookUpEdit6.DataSource = datatable_6_yh;
            this.repositoryItemLookUpEdit6.ValueMember = "SDJMYHSX_DM";
            this.repositoryItemLookUpEdit6.DisplayMember = "SDJMYHSXMC";

            // Unlike the other lookups, grid 7's filters on the row's own code SDJMYHSX_DM, so it
            // holds only the entry whose code is '9900' rather than that entry's children.
            datatable_7_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SDJMYHSX_DM = '9900'").Tables["DM_SB_SDJMYHSXMC"];
            this.repositoryItemLookUpEdit7.DataSource = datatable_7_yh;
            this.repositoryItemLookUpEdit7.ValueMember = "SDJMYHSX_DM";
            this.repositoryItemLookUpEdit7.DisplayMember = "SDJMYHSXMC";

            datatable_8_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0700'").Tables["DM_SB_SDJMYHSXMC"];
            this.repositoryItemLookUpEdit8.DataSource = datatable_8_yh;
            this.repositoryItemLookUpEdit8.ValueMember = "SDJMYHSX_DM";
            this.repositoryItemLookUpEdit8.DisplayMember = "SDJMYHSXMC";

            // Grid 9's lookup queries the same '0700' parent code as grid 8, but loads the result
            // into a separate table and binds it to its own editor.
            datatable_9_yh = datebase.Instance.GetDataTableBySql("DM_SB_SDJMYHSXMC", "SJSDJMYHSX_DM = '0700'").Tables["DM_SB_SDJMYHSXMC"];
            this.repositoryItemLookUpEdit9.DataSource = datatable_9_yh;
            this.repositoryItemLookUpEdit9.ValueMember = "SDJMYHSX_DM";
            this.repositoryItemLookUpEdit9.DisplayMember = "SDJMYHSXMC";
        }
    }
}
