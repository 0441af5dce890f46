/*
 * Sets up one report control in a larger return: it builds the in-memory tables behind its grids,
 * numbers grid rows, attaches a shared tooltip on load and releases components on dispose.
 * setDATATABLE creates seventeen empty typed DataTables, each with its own column set, and binds
 * each one to a grid. Rows added to those tables later show up in the bound grids. Each call makes
 * new table objects, so code that fills rows must run after it and must read the table fields
 * again after any repeat call. Nine row indicator handlers print 1-based numbers beside data rows,
 * and the load handler reads the radio button state of the sibling return "161001001".
 */
using System;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data;
using eTax.Library;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace eTax.TaxForm.T161001.T161001001.R161001002
{
    public partial class UserControl161001002 : UserControlReturnBase
    {
        /// <summary>
        /// Replaces all seventeen table fields with new, empty DataTables and sets each as the
        /// DataSource of one grid control. Rows held by earlier tables are dropped from the grids,
        /// and any reference kept to an old table no longer drives what is shown. Every table has
        /// zsxmDm, zspmDm, skssqq, skssqz, jmxzdmhxmmc, jmse and sybh. What varies is each table's
        /// key columns, whether it has jmxzdm, and whether it has a uuid-style column.
        /// </summary>
        public void setDATATABLE()
        {
            // The skssqq and skssqz columns are DateTime and jmse is Decimal in every table, so
            // values stored there must convert to those types or the DataRow assignment throws. A
            // null can be stored as DBNull, since new columns allow it by default.
            this.DataTableCZTDSYS = new DataTable();
            this.DataTableCZTDSYS.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableCZTDSYS.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableCZTDSYS.Columns.Add(new DataColumn("tdbh", typeof(System.String)));
            this.DataTableCZTDSYS.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableCZTDSYS.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableCZTDSYS.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableCZTDSYS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableCZTDSYS.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableCZTDSYS.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            // Binding comes after all the columns are added, so the grid sees the full schema when
            // it first reads the table. Grid columns whose field names match these column names
            // pick up their values by name.
            this.gridControl2.DataSource = this.DataTableCZTDSYS;

            // Same shape as the table above, but keyed by fcbh instead of tdbh. It is bound to
            // gridControl1, not to a grid with a matching number.
            this.DataTableFCS = new DataTable();
            this.DataTableFCS.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableFCS.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableFCS.Columns.Add(new DataColumn("fcbh", typeof(System.String)));
            this.DataTableFCS.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableFCS.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableFCS.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableFCS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableFCS.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableFCS.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.gridControl1.DataSource = this.DataTableFCS;

            // This table has no jmxzdm column, only jmxzdmhxmmc. Code that writes jmxzdm into
            // every table would throw here. The key column is clcbsbdm.
            this.DataTableCCS = new DataTable();
            this.DataTableCCS.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableCCS.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableCCS.Columns.Add(new DataColumn("clcbsbdm", typeof(System.String)));
            this.DataTableCCS.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableCCS.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableCCS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableCCS.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableCCS.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.gridControl3.DataSource = this.DataTableCCS;

            // Besides the shared columns, this table adds sm and a trailing uuid column. It is the
            // first of the tables that carry uuid.
            this.DataTableYHS = new DataTable();
            this.DataTableYHS.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableYHS.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableYHS.Columns.Add(new DataColumn("sm", typeof(System.String)));
            this.DataTableYHS.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableYHS.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableYHS.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableYHS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableYHS.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableYHS.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.DataTableYHS.Columns.Add(new DataColumn("uuid", typeof(System.String)));
            this.gridControl4.DataSource = this.DataTableYHS;

            // Like the table built before DataTableCCS, this one has no jmxzdm column. It is keyed
            // by xmbh.
            this.DataTableTDZZS = new DataTable();
            this.DataTableTDZZS.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableTDZZS.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableTDZZS.Columns.Add(new DataColumn("xmbh", typeof(System.String)));
            this.DataTableTDZZS.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableTDZZS.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableTDZZS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableTDZZS.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableTDZZS.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.gridControl6.DataSource = this.DataTableTDZZS;

            // Column order differs from the other tables: syuuid comes first and sybh sits before
            // the skssqq and skssqz period columns. This table has wrwlb and wrwmc, no jmxzdm and
            // no plain uuid column. Code that reads columns by index instead of by name would get
            // different fields here.
            this.DataTableHJBHS = new DataTable();
            this.DataTableHJBHS.Columns.Add(new DataColumn("syuuid", typeof(System.String)));
            this.DataTableHJBHS.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableHJBHS.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableHJBHS.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.DataTableHJBHS.Columns.Add(new DataColumn("wrwlb", typeof(System.String)));
            this.DataTableHJBHS.Columns.Add(new DataColumn("wrwmc", typeof(System.String)));
            this.DataTableHJBHS.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableHJBHS.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableHJBHS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableHJBHS.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.gridControl7.DataSource = this.DataTableHJBHS;

            // Has zszmDm next to zsxmDm and zspmDm, plus sm and zm. Unlike most tables, sybh comes
            // before the period columns, and there is no uuid column.
            this.DataTableZYS = new DataTable();
            this.DataTableZYS.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableZYS.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableZYS.Columns.Add(new DataColumn("zszmDm", typeof(System.String)));
            this.DataTableZYS.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.DataTableZYS.Columns.Add(new DataColumn("sm", typeof(System.String)));
            this.DataTableZYS.Columns.Add(new DataColumn("zm", typeof(System.String)));
            this.DataTableZYS.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableZYS.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableZYS.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableZYS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableZYS.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.gridControlZys.DataSource = this.DataTableZYS;

            // Same column set as the table bound to gridControl2, except that the key column is
            // xmbh.
            this.DataTableGDZYS = new DataTable();
            this.DataTableGDZYS.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableGDZYS.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableGDZYS.Columns.Add(new DataColumn("xmbh", typeof(System.String)));
            this.DataTableGDZYS.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableGDZYS.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableGDZYS.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableGDZYS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableGDZYS.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableGDZYS.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.gridControlGdzys.DataSource = this.DataTableGDZYS;

            // The smallest schema of the seventeen: only the shared columns, with no jmxzdm and no
            // key column of its own.
            this.DataTableQS = new DataTable();
            this.DataTableQS.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableQS.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableQS.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableQS.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableQS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableQS.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableQS.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.gridControlQS.DataSource = this.DataTableQS;

            // This table and the eight built after it share one column list: the shared columns
            // plus jmxzdm and uuid. They differ only in the field and grid they are bound to.
            this.DataTableZZSyb = new DataTable();
            this.DataTableZZSyb.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableZZSyb.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableZZSyb.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableZZSyb.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableZZSyb.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableZZSyb.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableZZSyb.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableZZSyb.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.DataTableZZSyb.Columns.Add(new DataColumn("uuid", typeof(System.String)));
            this.gridControl5.DataSource = this.DataTableZZSyb;

            // Bound to gridControl8. The columns match DataTableZZSyb exactly.
            this.DataTableZZSxgm = new DataTable();
            this.DataTableZZSxgm.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableZZSxgm.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableZZSxgm.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableZZSxgm.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableZZSxgm.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableZZSxgm.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableZZSxgm.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableZZSxgm.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.DataTableZZSxgm.Columns.Add(new DataColumn("uuid", typeof(System.String)));
            this.gridControl8.DataSource = this.DataTableZZSxgm;

            // Bound to gridControl9. The columns match DataTableZZSyb.
            this.DataTableXFS = new DataTable();
            this.DataTableXFS.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableXFS.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableXFS.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableXFS.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableXFS.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableXFS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableXFS.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableXFS.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.DataTableXFS.Columns.Add(new DataColumn("uuid", typeof(System.String)));
            this.gridControl9.DataSource = this.DataTableXFS;

            // Bound to gridControl10. The columns match DataTableZZSyb.
            this.DataTableCSJSWHF = new DataTable();
            this.DataTableCSJSWHF.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableCSJSWHF.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableCSJSWHF.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableCSJSWHF.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableCSJSWHF.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableCSJSWHF.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableCSJSWHF.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableCSJSWHF.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.DataTableCSJSWHF.Columns.Add(new DataColumn("uuid", typeof(System.String)));
            this.gridControl10.DataSource = this.DataTableCSJSWHF;

            // Bound to gridControl11. The columns match DataTableZZSyb.
            this.DataTableJYFFJ = new DataTable();
            this.DataTableJYFFJ.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableJYFFJ.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableJYFFJ.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableJYFFJ.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableJYFFJ.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableJYFFJ.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableJYFFJ.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableJYFFJ.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.DataTableJYFFJ.Columns.Add(new DataColumn("uuid", typeof(System.String)));
            this.gridControl11.DataSource = this.DataTableJYFFJ;

            // Bound to gridControl12. The columns match DataTableZZSyb.
            this.DataTableDFJYFFJ = new DataTable();
            this.DataTableDFJYFFJ.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableDFJYFFJ.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableDFJYFFJ.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableDFJYFFJ.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableDFJYFFJ.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableDFJYFFJ.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableDFJYFFJ.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableDFJYFFJ.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.DataTableDFJYFFJ.Columns.Add(new DataColumn("uuid", typeof(System.String)));
            this.gridControl12.DataSource = this.DataTableDFJYFFJ;

            // Bound to gridControl13. The columns match DataTableSDSb, built next.
            this.DataTableSDSa = new DataTable();
            this.DataTableSDSa.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableSDSa.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableSDSa.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableSDSa.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableSDSa.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableSDSa.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableSDSa.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableSDSa.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.DataTableSDSa.Columns.Add(new DataColumn("uuid", typeof(System.String)));
            this.gridControl13.DataSource = this.DataTableSDSa;

            // The last table built. A later assignment of gridControl14.DataSource elsewhere would
            // replace this binding.
            this.DataTableSDSb = new DataTable();
            this.DataTableSDSb.Columns.Add(new DataColumn("zsxmDm", typeof(System.String)));
            this.DataTableSDSb.Columns.Add(new DataColumn("zspmDm", typeof(System.String)));
            this.DataTableSDSb.Columns.Add(new DataColumn("skssqq", typeof(System.DateTime)));
            this.DataTableSDSb.Columns.Add(new DataColumn("skssqz", typeof(System.DateTime)));
            this.DataTableSDSb.Columns.Add(new DataColumn("jmxzdm", typeof(System.String)));
            this.DataTableSDSb.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(System.String)));
            this.DataTableSDSb.Columns.Add(new DataColumn("jmse", typeof(System.Decimal)));
            this.DataTableSDSb.Columns.Add(new DataColumn("sybh", typeof(System.String)));
            this.DataTableSDSb.Columns.Add(new DataColumn("uuid", typeof(System.String)));
            this.gridControl14.DataSource = this.DataTableSDSb;
        }

        #region 界面中gridView的序号自动生成

        /// <summary>
        /// 实现gridView控件自动生成序号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView1_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Right alignment is set for every indicator cell the event draws, before the row
            // check, so numbers of different lengths line up on the right edge.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // Only data rows have handles of 0 or more. Group rows and the new-item row have
            // negative handles and keep their default indicator text. For example, handle 0 shows
            // "1" and handle 4 shows "5".
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
            {
                //设置序号从1开始
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Same body as gridView1_CustomDrawRowIndicator. The handler only works on the event
        /// arguments and ignores sender, so it behaves the same on whichever view it is attached
        /// to.
        /// </summary>
        private void gridView2_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Right-aligns the indicator text for every indicator cell this view draws.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // Negative row handles get no number. Handle 9 shows "10".
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
            {
                //设置序号从1开始
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Same numbering as the other indicator handlers. Any change to how rows are numbered has
        /// to be repeated in all nine of them.
        /// </summary>
        private void gridView3_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Right-aligns the indicator text for this view.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // Data rows only: handle 2 shows "3".
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
            {
                //设置序号从1开始
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Identical numbering handler. It reads only e, never sender.
        /// </summary>
        private void gridView4_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Right-aligns the indicator text for this view.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // Skips negative handles. Handle 0 shows "1".
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
            {
                //设置序号从1开始
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Identical numbering handler. The names jump from gridView4 to gridView6.
        /// </summary>
        private void gridView6_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Right-aligns the indicator text for this view.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // Data rows only. Handle 1 shows "2".
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
            {
                //设置序号从1开始
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Identical numbering handler.
        /// </summary>
        private void gridView7_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Right-aligns the indicator text for this view.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // Negative handles keep their default text. Handle 99 shows "100".
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
            {
                //设置序号从1开始
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Identical numbering handler, named after the Zys grid view.
        /// </summary>
        private void gridViewZys_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Right-aligns the indicator text for this view.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // Data rows only. Handle 0 shows "1".
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
            {
                //设置序号从1开始
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Identical numbering handler, named after the Gdzys grid view.
        /// </summary>
        private void gridViewGdzys_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Right-aligns the indicator text for this view.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // Data rows only. Handle 3 shows "4".
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
            {
                //设置序号从1开始
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// The last of the nine identical numbering handlers, named after the QS grid view.
        /// </summary>
        private void gridViewQS_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Right-aligns the indicator text for this view.
            e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            // Data rows only. Handle 5 shows "6".
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
            {
                //设置序号从1开始
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }
        #endregion

        /// <summary>
        /// 小微企业“六税两费”减征政策享受情况按钮提示只在关联表中该选项可修改时显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserControl161001002_Load(object sender, EventArgs e)
        {
            // Looks up the sibling return "161001001" in the parent report. The as cast gives null
            // if that return is absent or of another type, so this control needs that return to
            // exist as a UserControl161001001 when it loads, or the next check throws.
            R161001001.UserControl161001001 uc1 = ParentReport.GetReturn("161001001") as R161001001.UserControl161001001;
            // One message is shared by all four labels below. Changing it here changes every
            // tooltip at once.
            string toolTipText = "如您需要修改小微企业“六税两费”减征政策享受情况，请至【B01 税（费）种综合申报表】表头修改";
            // Both radio buttons must be enabled. If either one is disabled, this handler attaches
            // no tooltip and leaves toolTip1 unchanged.
            if (uc1.radioButtonYes.Enabled && uc1.radioButtonNo.Enabled)
            {
                // Balloon style is set only on this branch, together with the texts, so toolTip1
                // keeps its other settings when the condition fails.
                this.toolTip1.IsBalloon = true;
                // SetToolTip keys the text by control, so calling it again for the same label
                // replaces the text instead of adding a second one.
                this.toolTip1.SetToolTip(this.etaxLabel4, toolTipText);
                this.toolTip1.SetToolTip(this.etaxLabel12, toolTipText);
                this.toolTip1.SetToolTip(this.etaxLabel28, toolTipText);
                this.toolTip1.SetToolTip(this.etaxLabel1, toolTipText);
            }
        }

        /// <summary>
        /// Follows the standard Windows Forms dispose pattern: managed components are released only
        /// on an explicit Dispose, and base cleanup always runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container may be null if no component was ever added to it. It is
            // released only when disposing is true, because during finalization other managed
            // objects may already be gone.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // Called in both cases so the base control can release its handle and its own
            // resources whatever disposing is.
            base.Dispose(disposing);
        }
    }
}
