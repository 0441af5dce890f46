/*
 * Builds the nine typed DataTables that hold this return's rows and binds each one to its own grid
 * control, so every grid edits the table held in a field of this control. It also draws 1-based
 * row numbers in the grids' row indicators and, on load, attaches a shared balloon tooltip to four
 * labels, depending on the state of the control registered under "161001003". setDATATABLE
 * replaces every table with a new empty one, so it must run before any rows are written to these
 * fields; rows added earlier are dropped along with the old tables. Dispose releases the component
 * container before the base class's own cleanup.
 */
using System;
using System.Data;
using System.Windows.Forms;
using eTax.TaxForm;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library.UIControls;
using eTax.TaxForm.T161001.T161001002.R161001003;

namespace eTax.TaxForm.T161001.T161001002.R161001004
{
    public partial class UserControl161001004 : UserControlReturnBase
    {
        /// <summary>
        /// Each block creates a new DataTable, adds its typed columns and only then assigns it as
        /// DataSource, so the grid binds to a table whose schema is already complete. All nine
        /// tables share zsxmDm, zspmDm, sybh, skssqq, skssqz, jmxzdmhxmmc and jmse, but the rest
        /// differ: jmxzdm is absent from the CCS, TDZZS, HJBHS and QS tables. Writing row["jmxzdm"]
        /// on one of those throws ArgumentException because the column does not exist. Calling the
        /// method again drops all rows, because fields and DataSource point to fresh tables.
        /// </summary>
        public void setDATATABLE()
        {
            DataTableCZTDSYS = new DataTable();
            DataTableCZTDSYS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("tdbh", typeof(string)));
            // The typed columns validate what is stored. skssqq/skssqz accept only values
            // convertible to DateTime and jmse only values convertible to decimal; a value that
            // cannot be converted makes the row assignment throw. DBNull is allowed, since no
            // column sets AllowDBNull to false.
            DataTableCZTDSYS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("jmxzdm", typeof(string)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(string)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableCZTDSYS.Columns.Add(new DataColumn("sybh", typeof(string)));


            // gridControl2 shows the CZTDSYS table, while gridControl1 below shows FCS. Control
            // numbers do not follow the order in which tables are built.
            this.gridControl2.DataSource = DataTableCZTDSYS;

            DataTableFCS = new DataTable();
            DataTableFCS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableFCS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableFCS.Columns.Add(new DataColumn("fcbh", typeof(string)));
            DataTableFCS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableFCS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableFCS.Columns.Add(new DataColumn("jmxzdm", typeof(string)));
            DataTableFCS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(string)));
            DataTableFCS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableFCS.Columns.Add(new DataColumn("sybh", typeof(string)));

            // FCS keys its rows by fcbh where CZTDSYS uses tdbh; otherwise the two schemas match
            // column for column.
            this.gridControl1.DataSource = DataTableFCS;

            // The CCS table has no jmxzdm column. Only the combined jmxzdmhxmmc text is stored for
            // it.
            DataTableCCS = new DataTable();
            DataTableCCS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableCCS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableCCS.Columns.Add(new DataColumn("clcbsbdm", typeof(string)));
            DataTableCCS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableCCS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableCCS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(string)));
            DataTableCCS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableCCS.Columns.Add(new DataColumn("sybh", typeof(string)));
            this.gridControl3.DataSource = DataTableCCS;

            // YHS is the only table here with a uuid column, added after sybh.
            DataTableYHS = new DataTable();
            DataTableYHS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableYHS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableYHS.Columns.Add(new DataColumn("sm", typeof(string)));
            DataTableYHS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableYHS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableYHS.Columns.Add(new DataColumn("jmxzdm", typeof(string)));
            DataTableYHS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(string)));
            DataTableYHS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableYHS.Columns.Add(new DataColumn("sybh", typeof(string)));
            DataTableYHS.Columns.Add(new DataColumn("uuid", typeof(string)));
            this.gridControl4.DataSource = DataTableYHS;

            // TDZZS and GDZYS both key rows by xmbh, but only GDZYS also carries jmxzdm.
            DataTableTDZZS = new DataTable();
            DataTableTDZZS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableTDZZS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableTDZZS.Columns.Add(new DataColumn("xmbh", typeof(string)));
            DataTableTDZZS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableTDZZS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableTDZZS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(string)));
            DataTableTDZZS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableTDZZS.Columns.Add(new DataColumn("sybh", typeof(string)));
            this.gridControl6.DataSource = DataTableTDZZS;

            // HJBHS puts syuuid first and sybh before the date columns, so its column order
            // differs from the other tables. Code that fills rows by position (ItemArray or
            // Rows.Add(object[])) must follow this order, not the others'.
            DataTableHJBHS = new DataTable();
            DataTableHJBHS.Columns.Add(new DataColumn("syuuid", typeof(string)));
            DataTableHJBHS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableHJBHS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableHJBHS.Columns.Add(new DataColumn("sybh", typeof(string)));
            DataTableHJBHS.Columns.Add(new DataColumn("wrwlb", typeof(string)));
            DataTableHJBHS.Columns.Add(new DataColumn("wrwmc", typeof(string)));
            DataTableHJBHS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableHJBHS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableHJBHS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(string)));
            DataTableHJBHS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            this.gridControl7.DataSource = DataTableHJBHS;

            // ZYS carries three code columns (zsxmDm, zspmDm, zszmDm) plus sm and zm, with the
            // dates after them. Its positional order also differs from the other tables.
            DataTableZYS = new DataTable();
            DataTableZYS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableZYS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableZYS.Columns.Add(new DataColumn("zszmDm", typeof(string)));
            DataTableZYS.Columns.Add(new DataColumn("sybh", typeof(string)));
            DataTableZYS.Columns.Add(new DataColumn("sm", typeof(string)));
            DataTableZYS.Columns.Add(new DataColumn("zm", typeof(string)));
            DataTableZYS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableZYS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableZYS.Columns.Add(new DataColumn("jmxzdm", typeof(string)));
            DataTableZYS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(string)));
            DataTableZYS.Columns.Add(new DataColumn("jmse", typeof(decimal)));

            this.gridControlZys.DataSource = DataTableZYS;

            DataTableGDZYS = new DataTable();
            DataTableGDZYS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableGDZYS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableGDZYS.Columns.Add(new DataColumn("xmbh", typeof(string)));
            DataTableGDZYS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableGDZYS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableGDZYS.Columns.Add(new DataColumn("jmxzdm", typeof(string)));
            DataTableGDZYS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(string)));
            DataTableGDZYS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableGDZYS.Columns.Add(new DataColumn("sybh", typeof(string)));
            this.gridControlGdzys.DataSource = DataTableGDZYS;

            // QS has no row-key column besides sybh and no jmxzdm, making it the smallest schema
            // here at seven columns.
            DataTableQS = new DataTable();
            DataTableQS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableQS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableQS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableQS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableQS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(string)));
            DataTableQS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableQS.Columns.Add(new DataColumn("sybh", typeof(string)));
            this.gridControlQS.DataSource = DataTableQS;

        }

        /// <summary>
        /// The nine CustomDrawRowIndicator handlers are identical. Each replaces the indicator text
        /// with the 1-based position of a data row; for example, row handle 0 is drawn as "1" and
        /// handle 9 as "10".
        /// </summary>
        private void gridView1_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // The far (right) alignment is set on every call, before the checks below, so it
            // applies to every indicator cell the event is raised for, including cells whose text
            // is left unchanged.
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                // Negative handles mark non-data rows in DevExpress grids, such as group rows or
                // the new-item row. These keep their default text instead of getting a number like
                // "0" or "-1".
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        /// <summary>
        /// Same numbering as gridView1_CustomDrawRowIndicator. A change to the numbering must be
        /// repeated in every copy to keep the grids consistent.
        /// </summary>
        private void gridView2_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        private void gridView3_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        private void gridView4_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        private void gridView6_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        /// <summary>
        /// Same numbering as the handlers above. Only the indicator text changes; the data rows of
        /// the bound table are never touched.
        /// </summary>
        private void gridView7_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        private void gridViewZys_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        private void gridViewGdzys_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        /// <summary>
        /// Last copy of the shared row-numbering logic. Handle 4 is drawn as "5", and negative
        /// handles keep their default text.
        /// </summary>
        private void gridViewQS_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        #region 选择控制
        private void comboBoxJzzcSyzt_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Runs when the control loads. It reads another return control from the parent report to
        /// decide whether to show guidance on four labels.
        /// </summary>
        private void UserControl161001004_Load(object sender, EventArgs e)
        {
            // GetReturn looks up the sibling return by its code. The "as" cast yields null rather
            // than throwing if the returned object is of another type.
            UserControl161001003 UserControl161001003 = ParentReport.GetReturn("161001003") as UserControl161001003;
            // The message tells the user where the reduction-policy choice is changed: in the
            // header of another form, not on this control.
            string strMes = "如您需要修改小微企业“六税两费”减征政策享受情况，请至【B03 财产和行为税纳税申报表】表头修改";
            // Tooltips are attached only when both radio buttons on the other control are enabled.
            // If either is disabled, the labels get no tooltip from this method.
            if (UserControl161001003.radioButtonYes.Enabled && UserControl161001003.radioButtonNo.Enabled)
            {
                // IsBalloon is set before the tooltips are assigned, and this one ToolTip
                // component shows the same text for all four labels.
                toolTip1.IsBalloon = true;
                toolTip1.SetToolTip(etaxLabel4, strMes);
                toolTip1.SetToolTip(etaxLabel3, strMes);
                toolTip1.SetToolTip(etaxLabel28, strMes);
                toolTip1.SetToolTip(etaxLabel1, strMes);
            }
        }

        /// <summary>
        /// When called with disposing true, releases the component container that owns components
        /// such as toolTip1. The base call runs on every path, so the base class cleanup is never
        /// skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the control holds no container-owned components, so the
            // null check stops a NullReferenceException at dispose time.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
