/*
 * Shows and edits a form made of header cells, a region picker and two DevExpress banded grids,
 * each bound to an in-memory DataTable built here. Data comes in one of two ways:
 * LoadReportData2UI copies a saved HXZGSB10580Request back into cells and tables, while
 * LoadRegistrationData2UI fills the period label and header fields and, only when no saved request
 * exists, seeds the rows from helper registration data and computes each row's weighted share of
 * cell (2,4). Save writes the cells and both tables into a new F300NbYwbd on the request it is
 * handed. QT.sbqylx selects the editing mode: with "1", identity columns are locked and editing a
 * factor column recomputes fpbl and fpsdse; with "2", typing an identifier fills the name and djxh
 * columns by lookup.
 */
namespace eTax.TaxForm.T061015.T061015114.R061015118
{
    using Data.Report.DOM.T061015;
    using eTax.Data.Report.Helper.T061015;
    using eTax.Library;
    using eTax.Library.UIControls;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using eTax.Data;

    /// <summary>
    /// Form control whose cells come from the base class through CreateControls and FindCell, and
    /// whose two grids hold the row data that Save serialises.
    /// </summary>
    public class UserControl061015118 : UserControlReturnBase
    {
        /// <summary>
        /// Backing table of gridControl1. Its column names must match the FieldName values set in
        /// the designer, or the grid columns show nothing and Save reads empty values.
        /// </summary>
        public DataTable DataTableZT;
        /// <summary>
        /// Backing table of gridControl2. Like DataTableZT, it has a zcze column, so code that
        /// reads zcze must use the right table.
        /// </summary>
        public DataTable DataTableHZ;
        private EtaxLabel label4;
        private EtaxLabel sksssj;
        private EtaxLabel Title;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private GridControl gridControl1;
        /// <summary>
        /// Public view of gridControl1. The constructor registers it with the base class, and the
        /// CellValueChanged and ShowingEditor handlers drive its recalculation and locking.
        /// </summary>
        public BandedGridView bandedGridView1;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn7;
        private GridControl gridControl2;
        public BandedGridView bandedGridView2;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn9;
        private BandedGridColumn bandedGridColumn10;
        private BandedGridColumn bandedGridColumn13;
        private BandedGridColumn bandedGridColumn14;
        private EtaxLabel etaxLabel1;
        private BandedGridColumn bandedGridColumn15;
        private GridBand gridBand9;
        private GridBand gridBand10;
        private GridBand gridBand11;
        private GridBand gridBand15;
        private GridBand gridBand16;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel7;
        /// <summary>
        /// Header region picker. It is disabled in the designer and is only set from loaded data.
        /// Save reads its EditValue through Report.ToString.
        /// </summary>
        public SearchLookUpEdit searchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private EtaxLabel etaxLabel118;
        /// <summary>
        /// Editor for the xzqhDm column of grid 1. SetLookUp binds it to the same DataTable as
        /// repositoryItemLookUpEdit2, so cells store XZQHSZ_DM and display XZQHMC.
        /// </summary>
        private RepositoryItemSearchLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemSearchLookUpEdit repositoryItemLookUpEdit2;
        private BandedGridColumn bandedGridColumn11;
        private GridBand gridBand1;
        private GridBand gridBand2;
        private GridBand gridBand17;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private GridBand gridBand8;
        private GridBand gridBand12;
        /// <summary>
        /// Designer container that Dispose releases when it is not null.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The call order matters. InitializeComponent must come first because CreateControls reads
        /// label positions. Cells must exist before FindCell is used. Tables must be bound before
        /// the views are registered.
        /// </summary>
        public UserControl061015118()
        {
            this.InitializeComponent();
            // The first two calls place single cells beside etaxLabel7 and etaxLabel8. These are
            // the header text cells later read as FindCell(1, 1) and FindCell(1, 2).
            this.CreateControls(this.etaxLabel7.Top, this.etaxLabel7.Right, 1, 1, 1, 1, 154);
            this.CreateControls(this.etaxLabel8.Top, this.etaxLabel8.Right, 1, 1, 1, 2, 166);
            // Builds the row of cells under the amount headings that start at etaxLabel2. They are
            // read and written elsewhere as FindCell(2, 1) through FindCell(2, 4).
            this.CreateControls(this.etaxLabel2.Bottom, this.etaxLabel2.Left, 4, 1, 2, 1, 210);
            // The two header cells hold identifiers and names, not amounts, so decimal handling is
            // switched off for them.
            this.FindCell(1, 1).IsDecimalControl = false;
            this.FindCell(1, 2).IsDecimalControl = false;

            this.SetLookUp();
            this.setDataTable();
            this.RegisterGridView(this.bandedGridView1);
            this.RegisterGridView(this.bandedGridView2);
        }

        /// <summary>
        /// Loads the region code list twice with the same filter on sjxzqhsz_dm. The first copy
        /// feeds the header picker. The second copy is a single table shared by both grid editors,
        /// so both grids list the same regions.
        /// </summary>
        private void SetLookUp()
        {
            DataTable dt_Temp = eTax.Data.datebase.Instance.GetDataTableBySql("DM_GY_XZQH", @"sjxzqhsz_dm = '310000'").Tables["DM_GY_XZQH"];
            this.searchLookUpEdit1.Properties.DataSource = dt_Temp;
            this.searchLookUpEdit1.Properties.DisplayMember = "XZQHMC";
            this.searchLookUpEdit1.Properties.ValueMember = "XZQHSZ_DM";

            DataSet dataSet = new DataSet();
            datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(dataSet, "DM_GY_XZQH", "select XZQHSZ_DM,XZQHMC from DM_GY_XZQH where sjxzqhsz_dm = '310000'");
            this.repositoryItemLookUpEdit1.DataSource = dataSet.Tables["DM_GY_XZQH"];
            this.repositoryItemLookUpEdit1.ValueMember = "XZQHSZ_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "XZQHMC";
            this.repositoryItemLookUpEdit2.DataSource = dataSet.Tables["DM_GY_XZQH"];
            this.repositoryItemLookUpEdit2.ValueMember = "XZQHSZ_DM";
            this.repositoryItemLookUpEdit2.DisplayMember = "XZQHMC";
        }

        /// <summary>
        /// Creates the two tables and binds them as grid data sources. It must run before any load
        /// method adds rows.
        /// </summary>
        private void setDataTable()
        {
            this.DataTableZT = new DataTable();
            this.DataTableZT.Columns.Add("qtjgdjxh", typeof(string));
            this.DataTableZT.Columns.Add("qtjglx", typeof(string));
            this.DataTableZT.Columns.Add("qtjgnsrsbh", typeof(string));
            this.DataTableZT.Columns.Add("qtjgnsrmc", typeof(string));
            this.DataTableZT.Columns.Add("yysr", typeof(decimal));
            // A default of 0 on each decimal column means rows added through the grid's new-item
            // row start at zero rather than DBNull. The sums and the Save conversion then get
            // numbers.
            this.DataTableZT.Columns["yysr"].DefaultValue = 0;
            this.DataTableZT.Columns.Add("zgxc", typeof(decimal));
            this.DataTableZT.Columns["zgxc"].DefaultValue = 0;
            this.DataTableZT.Columns.Add("zcze", typeof(decimal));
            this.DataTableZT.Columns["zcze"].DefaultValue = 0;
            this.DataTableZT.Columns.Add("fpbl", typeof(decimal));
            this.DataTableZT.Columns["fpbl"].DefaultValue = 0;
            this.DataTableZT.Columns.Add("fpsdse", typeof(decimal));
            this.DataTableZT.Columns["fpsdse"].DefaultValue = 0;
            // Holds the XZQHSZ_DM value chosen in repositoryItemLookUpEdit1, because that editor's
            // ValueMember is XZQHSZ_DM.
            this.DataTableZT.Columns.Add("xzqhDm", typeof(string));
            this.gridControl1.DataSource = DataTableZT;

            this.DataTableHZ = new DataTable();
            this.DataTableHZ.Columns.Add("wftjgdjxh", typeof(string));
            this.DataTableHZ.Columns.Add("wftjgnsrsbh", typeof(string));
            this.DataTableHZ.Columns.Add("wftjgmc", typeof(string));
            this.DataTableHZ.Columns.Add("cbfye", typeof(decimal));
            this.DataTableHZ.Columns["cbfye"].DefaultValue = 0;
            this.DataTableHZ.Columns.Add("zcze", typeof(decimal));
            this.DataTableHZ.Columns["zcze"].DefaultValue = 0;
            this.DataTableHZ.Columns.Add("xzqhDm", typeof(string));
            this.gridControl2.DataSource = DataTableHZ;
        }

        /// <summary>
        /// Null when the helper's ReportData is missing or not an HXZGSB10580Request.
        /// LoadRegistrationData2UI uses that null to decide whether to seed rows from registration
        /// data.
        /// </summary>
        private HXZGSB10580Request Root
        {
            get
            {
                return this.helper.ReportData as HXZGSB10580Request;
            }
        }

        /// <summary>
        /// Typed view of the helper. It is null if the helper is another type, which is why the
        /// load code checks it. The event handlers dereference it without a check.
        /// </summary>
        private T061015114Helper QYSDSHelper
        {
            get
            {
                return this.helper as T061015114Helper;
            }
        }

        /// <summary>
        /// Applies registration data. The header fields are always taken from f300 when present.
        /// Grid rows are built only when Root is null, meaning there is no saved report to restore.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.sksssj.Text = "税款所属时间：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.helper.EndDate.ToString("yyyy-MM-dd");
            if (this.QYSDSHelper != null && this.QYSDSHelper.f300 != null && this.QYSDSHelper.f300.F300Form != null)
            {
                this.FindCell(1, 1).Text = this.QYSDSHelper.f300.F300Form.zyjgcsnsrsbh;
                this.FindCell(1, 2).Text = this.QYSDSHelper.f300.F300Form.zyjgcsmc;
                this.searchLookUpEdit1.EditValue = this.QYSDSHelper.f300.F300Form.kszjgxzqhDm;
            }
            // In mode "1", an empty primary identifier falls back to the current account's own
            // nsrsbh, whether or not f300 supplied a form.
            if (this.QYSDSHelper != null && this.QYSDSHelper.QT.sbqylx == "1" && string.IsNullOrEmpty(this.FindCell(1, 1).Text))
            {
                this.FindCell(1, 1).Text = this.QYSDSHelper.CurrentAccount.TaxPayerInfo.nsrsbh;
            }
            // Mode "1" blocks row deletion and leaves the new-item row off. Any other mode allows
            // deletion and shows a new-item row at the bottom of both grids.
            if (this.QYSDSHelper != null  && this.QYSDSHelper.QT.sbqylx == "1")
            {
                this.DisableDeleteGridRow = true;
            }
            else
            {
                this.DisableDeleteGridRow = false;
                this.bandedGridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                this.bandedGridView2.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            }
            if (Root == null)
            {
                if (this.QYSDSHelper != null && this.QYSDSHelper.f300 != null && this.QYSDSHelper.f300.ztscGrid != null && this.QYSDSHelper.f300.ztscGrid.Count > 0)
                {
                    // Running totals of the three factors across all incoming rows. They must be
                    // complete before any share is computed, hence the separate second loop.
                    decimal syzzsr = 0;
                    decimal syzzgzf = 0;
                    decimal syzzzce = 0;
                    foreach (ztscGridlbVO conlb in this.QYSDSHelper.f300.ztscGrid)
                    {
                        DataRow newrow = DataTableZT.NewRow();
                        newrow["qtjgdjxh"] = conlb.ztscdjxh;
                        newrow["qtjgnsrsbh"] = conlb.csztscjgcsnsrsbh;
                        newrow["qtjgnsrmc"] = conlb.csztscjgcsnsrmc;
                        newrow["xzqhDm"] = conlb.ztscksxzqhDm;
                        newrow["yysr"] = Report.ToDecimal(conlb.ztscsrze);
                        newrow["zgxc"] = Report.ToDecimal(conlb.ztscgzze);
                        newrow["zcze"] = Report.ToDecimal(conlb.ztsczcze);
                        syzzsr += Report.ToDecimal(conlb.ztscsrze);
                        syzzgzf += Report.ToDecimal(conlb.ztscgzze);
                        syzzzce += Report.ToDecimal(conlb.ztsczcze);

                        DataTableZT.Rows.Add(newrow);
                    }
                    decimal flbl = 0;

                    // Each row except the last gets 0.35·yysr/Σyysr + 0.35·zgxc/Σzgxc +
                    // 0.3·zcze/Σzcze, rounded to 10 places. The last row gets 1 minus the sum of
                    // the others, so the shares add to exactly 1. A zero total drops that factor
                    // instead of dividing by zero. With a single row, the loop goes straight to
                    // the last-row branch and that row's fpbl is 1.
                    for (int i = 0; i < DataTableZT.Rows.Count; i++ )
                    {
                        if (i != DataTableZT.Rows.Count - 1)
                        {

                            decimal fzjgsrzeblfb = 0;
                            decimal fzjgggzsblfb = 0;
                            decimal fzjgzczsblfb = 0;
                            // Example with two rows, A (60, 20, 50) and B (40, 80, 50), so every
                            // total is 100. A gets 0.21 + 0.07 + 0.15 = 0.43, and B gets 1 − 0.43
                            // = 0.57.
                            if (syzzsr != 0)
                                fzjgsrzeblfb = 0.35M * Report.ToDecimal(this.DataTableZT.Rows[i]["yysr"]) / syzzsr;
                            if (syzzgzf != 0)
                                fzjgggzsblfb = 0.35M * Report.ToDecimal(this.DataTableZT.Rows[i]["zgxc"]) / syzzgzf;
                            if (syzzzce != 0)
                                fzjgzczsblfb = 0.3M * Report.ToDecimal(this.DataTableZT.Rows[i]["zcze"]) / syzzzce;

                            this.DataTableZT.Rows[i]["fpbl"] = Report.Round(fzjgsrzeblfb + fzjgggzsblfb + fzjgzczsblfb, 10);
                            flbl += Report.Round(fzjgsrzeblfb + fzjgggzsblfb + fzjgzczsblfb, 10);
                        }
                        else
                        {
                            this.DataTableZT.Rows[i]["fpbl"] = 1 - flbl;
                        }
                        // Tax share is cell (2,4) times fpbl, rounded to 2 places. With the
                        // example above and a cell value of 1000, A gets 430.00 and B gets 570.00.
                        // This uses whatever value the cell holds at load time.
                        this.DataTableZT.Rows[i]["fpsdse"] = Report.Round(this.FindCell(2, 4).Value * Report.ToDecimal(this.DataTableZT.Rows[i]["fpbl"]), 2);
                    }
                    ((this.mediator as Mediator)).CalculateGrid("061015111", "fpbl", 0);
                }
                // Rows for the second grid copy only identifiers and region from registration
                // data. cbfye and zcze keep their column default of 0.
                if (this.QYSDSHelper != null && this.QYSDSHelper.f300 != null && this.QYSDSHelper.f300.hznsGrid != null && this.QYSDSHelper.f300.hznsGrid.Count > 0)
                {
                    foreach (hznsGridlbVO conlb in this.QYSDSHelper.f300.hznsGrid)
                    {
                        DataRow newrow = DataTableHZ.NewRow();
                        newrow["wftjgdjxh"] = conlb.hznsjgcsdjxh;
                        newrow["wftjgnsrsbh"] = conlb.hznsjgcsnsrsbh;
                        newrow["wftjgmc"] = conlb.hznsjgcsnsrmc;
                        newrow["xzqhDm"] = conlb.hznsksxzqhDm;

                        DataTableHZ.Rows.Add(newrow);
                    }
                }
            }
        }

        /// <summary>
        /// Restores a saved report as it was stored. fpbl and fpsdse are read back rather than
        /// recomputed, and rows are appended to whatever the tables already hold.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null && Root.ywbw != null && Root.ywbw.F300 != null)
            {
                if (Root.ywbw.F300.F300Form != null)
                {
                    this.FindCell(1, 1).Text = Root.ywbw.F300.F300Form.zyjgcsnsrsbh;
                    this.FindCell(1, 2).Text = Root.ywbw.F300.F300Form.zyjgcsmc;
                    this.searchLookUpEdit1.EditValue = Root.ywbw.F300.F300Form.kszjgxzqhDm;

                    // Report.ToDecimal turns the stored strings back into decimals. Save wrote
                    // these cell values with decimal.ToString.
                    this.FindCell(2, 1).Value = Report.ToDecimal(Root.ywbw.F300.F300Form.kftsdse);
                    this.FindCell(2, 2).Value = Report.ToDecimal(Root.ywbw.F300.F300Form.zyjgcszjftsdse);
                    this.FindCell(2, 3).Value = Report.ToDecimal(Root.ywbw.F300.F300Form.zyjgcsczjzfpsdse);
                    this.FindCell(2, 4).Value = Report.ToDecimal(Root.ywbw.F300.F300Form.ztscjyywftsdse);
                }
                if (Root.ywbw.F300.ztscGrid != null && Root.ywbw.F300.ztscGrid.Count > 0)
                {
                    foreach (ztscGridlbVO conlb in Root.ywbw.F300.ztscGrid)
                    {
                        DataRow newrow = DataTableZT.NewRow();
                        newrow["qtjgdjxh"] = conlb.ztscdjxh;
                        newrow["qtjgnsrsbh"] = conlb.csztscjgcsnsrsbh;
                        newrow["qtjgnsrmc"] = conlb.csztscjgcsnsrmc;
                        newrow["xzqhDm"] = conlb.ztscksxzqhDm;
                        newrow["yysr"] = Report.ToDecimal(conlb.ztscsrze);
                        newrow["zgxc"] = Report.ToDecimal(conlb.ztscgzze);
                        newrow["zcze"] = Report.ToDecimal(conlb.ztsczcze);
                        newrow["fpbl"] = Report.ToDecimal(conlb.fpbl);
                        newrow["fpsdse"] = Report.ToDecimal(conlb.fpse);
                        DataTableZT.Rows.Add(newrow);
                    }
                    ((this.mediator as Mediator)).CalculateGrid("061015111", "fpbl", 0);
                }
                if (Root.ywbw.F300.hznsGrid != null && Root.ywbw.F300.hznsGrid.Count > 0)
                {
                    foreach (hznsGridlbVO conlb in Root.ywbw.F300.hznsGrid)
                    {
                        DataRow newrow = DataTableHZ.NewRow();
                        newrow["wftjgdjxh"] = conlb.hznsjgcsdjxh;
                        newrow["wftjgnsrsbh"] = conlb.hznsjgcsnsrsbh;
                        newrow["wftjgmc"] = conlb.hznsjgcsnsrmc;
                        newrow["xzqhDm"] = conlb.hznsksxzqhDm;
                        newrow["cbfye"] = Report.ToDecimal(conlb.hznscbfye);
                        newrow["zcze"] = Report.ToDecimal(conlb.hznszce);

                        DataTableHZ.Rows.Add(newrow);
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing unless sender is an HXZGSB10580Request. Otherwise it builds a new
        /// F300NbYwbd from the current UI and replaces ywbw.F300 completely, so fields not written
        /// here are not carried over from the previous F300.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is HXZGSB10580Request)
            {
                HXZGSB10580Request RootTemp = sender as HXZGSB10580Request;
                // A request arriving without ywbw gets an empty one, so the F300 assignment at the
                // end has a target.
                if (RootTemp.ywbw == null)
                    RootTemp.ywbw = new SB226FjmqysdsNbbywbw();

                F300NbYwbd Iteam = new F300NbYwbd();
                Iteam.F300Form = new F300Form();
                Iteam.F300Form.zyjgcsnsrsbh = this.FindCell(1, 1).Text;
                Iteam.F300Form.zyjgcsmc = this.FindCell(1, 2).Text;
                Iteam.F300Form.kszjgxzqhDm = Report.ToString(this.searchLookUpEdit1.EditValue);

                Iteam.F300Form.kftsdse = FindCell(2, 1).Value.ToString();
                Iteam.F300Form.zyjgcszjftsdse = FindCell(2, 2).Value.ToString();
                Iteam.F300Form.zyjgcsczjzfpsdse = FindCell(2, 3).Value.ToString();
                Iteam.F300Form.ztscjyywftsdse = FindCell(2, 4).Value.ToString();

                Iteam.ztscGrid = new List<ztscGridlbVO>();
                // One list item per DataTable row, including rows added through the new-item row.
                // Decimal columns go through Report.ToDecimal before ToString, so DBNull or empty
                // cells are written as that call's result.
                foreach (DataRow row in this.DataTableZT.Rows)
                {
                    ztscGridlbVO lb = new ztscGridlbVO();
                    lb.ztscdjxh = row["qtjgdjxh"].ToString();
                    lb.csztscjgcsnsrsbh = row["qtjgnsrsbh"].ToString();
                    lb.csztscjgcsnsrmc = row["qtjgnsrmc"].ToString();
                    lb.ztscsrze = Report.ToDecimal(row["yysr"]).ToString();
                    lb.ztscgzze = Report.ToDecimal(row["zgxc"]).ToString();
                    lb.ztsczcze = Report.ToDecimal(row["zcze"]).ToString();
                    lb.fpbl = Report.ToDecimal(row["fpbl"]).ToString();
                    lb.fpse = Report.ToDecimal(row["fpsdse"]).ToString();
                    lb.ztscksxzqhDm = row["xzqhDm"].ToString();

                    Iteam.ztscGrid.Add(lb);
                }

                Iteam.hznsGrid = new List<hznsGridlbVO>();
                foreach (DataRow row in this.DataTableHZ.Rows)
                {
                    hznsGridlbVO lb = new hznsGridlbVO();
                    lb.hznsjgcsdjxh = row["wftjgdjxh"].ToString();
                    lb.hznsjgcsnsrsbh = row["wftjgnsrsbh"].ToString();
                    lb.hznsjgcsnsrmc = row["wftjgmc"].ToString();
                    lb.hznszce = Report.ToDecimal(row["zcze"]).ToString();
                    lb.hznscbfye= Report.ToDecimal(row["cbfye"]).ToString();
                    lb.hznsksxzqhDm = row["xzqhDm"].ToString();

                    Iteam.hznsGrid.Add(lb);
                }

                RootTemp.ywbw.F300 = Iteam;
            }
        }

        /// <summary>
        /// Mode "1" recalculates the shares whenever a factor cell changes. Mode "2" resolves an
        /// edited identifier to a name and djxh. Other modes and other columns are ignored.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            int focusedRowHandle = e.RowHandle;

            if (this.QYSDSHelper.QT.sbqylx == "1") 
            {
                // Only the three factor columns trigger a recalculation. The handler's own writes
                // to fpbl and fpsdse therefore do not start it again.
                if (e.Column.FieldName == "yysr" || e.Column.FieldName == "zgxc" || e.Column.FieldName == "zcze")
                {
                    decimal hzzsr = 0;
                    decimal hzzgzf = 0;
                    decimal hzzzce = 0;
                    // Totals are read from the view, not the table, so they cover the rows the
                    // view currently shows.
                    for (int j = 0; j < this.bandedGridView1.RowCount; j++)
                    {
                        hzzsr += Report.ToDecimal(this.bandedGridView1.GetRowCellValue(j, "yysr"));
                        hzzgzf += Report.ToDecimal(this.bandedGridView1.GetRowCellValue(j, "zgxc"));
                        hzzzce += Report.ToDecimal(this.bandedGridView1.GetRowCellValue(j, "zcze"));
                    }

                    decimal flbl = 0;
                    decimal sdse = 0;
                    // The same weighting as the load path, except that fpsdse is also spread by
                    // remainder. Every row but the last gets Round(cell(2,4) × share) and the last
                    // gets Round(cell(2,4) − sum of those), so the tax column adds up to cell
                    // (2,4).
                    for (int i = 0; i < this.bandedGridView1.RowCount; i++)
                    {
                        if (i != this.bandedGridView1.RowCount - 1)
                        {
                            decimal fzjgsrzeblfb = 0;
                            decimal fzjgggzsblfb = 0;
                            decimal fzjgzczsblfb = 0;
                            if (hzzsr != 0)
                                fzjgsrzeblfb = Report.ToDecimal(this.bandedGridView1.GetRowCellValue(i, "yysr")) / hzzsr * 0.35M;
                            if (hzzgzf != 0)
                                fzjgggzsblfb = Report.ToDecimal(this.bandedGridView1.GetRowCellValue(i, "zgxc")) / hzzgzf * 0.35M;
                            if (hzzzce != 0)
                                fzjgzczsblfb = Report.ToDecimal(this.bandedGridView1.GetRowCellValue(i, "zcze")) / hzzzce * 0.3M;

                            this.bandedGridView1.SetRowCellValue(i, "fpbl",Report.Round(fzjgsrzeblfb + fzjgggzsblfb + fzjgzczsblfb,10));
                            this.bandedGridView1.SetRowCellValue(i, "fpsdse", Report.Round(this.FindCell(2, 4).Value * Report.Round(fzjgsrzeblfb + fzjgggzsblfb + fzjgzczsblfb,10)));
                            flbl += Report.Round(fzjgsrzeblfb + fzjgggzsblfb + fzjgzczsblfb, 10);
                            sdse += Report.Round(this.FindCell(2, 4).Value * Report.Round(fzjgsrzeblfb + fzjgggzsblfb + fzjgzczsblfb,10)) ;
                        }
                        else
                        {
                            this.bandedGridView1.SetRowCellValue(i, "fpbl", 1 - flbl);
                            this.bandedGridView1.SetRowCellValue(i, "fpsdse", Report.Round(this.FindCell(2, 4).Value - sdse));
                        }
                    }
                }
            }
            else if(this.QYSDSHelper.QT.sbqylx == "2") 
            {
                // Identifier lookup for grid 1. An empty value is skipped, so clearing the cell
                // leaves the name and djxh as they were.
                if (e.Column.FieldName == "qtjgnsrsbh")
                {
                    string sTmp = Report.ToString(this.bandedGridView1.GetRowCellValue(focusedRowHandle, "qtjgnsrsbh"));
                    if (!string.IsNullOrEmpty(sTmp))
                    {
                        eTax.Data.Account.Account account = this.helper.CurrentAccount;
                        eTax.Data.DbDataModel.DjxhCacheModel model = new eTax.Data.DbDataModel.DjxhCacheModel();
                        // Tries the cached lookup first. A found model whose Djxh is null changes
                        // nothing. Only a null model falls through to RefreashDjxhCache.
                        model = Controller.BusinessLogic.ReportBusinessLogic.Instance.GetDjxhAndNsrmcByNsrsbh(this.FindForm(), account, this.bandedGridView1.GetRowCellValue(focusedRowHandle, "qtjgnsrsbh").ToString(), null, null, null);
                        if (model != null)
                        {
                            string djxhTmp = "";
                            djxhTmp = model.Djxh;
                            if (djxhTmp != null)
                            {
                                this.bandedGridView1.SetRowCellValue(focusedRowHandle, "qtjgnsrmc", model.Nsrmc);
                                this.bandedGridView1.SetRowCellValue(focusedRowHandle, "qtjgdjxh", djxhTmp);
                            }
                        }
                        else
                        {
                            model = Controller.BusinessLogic.ReportBusinessLogic.Instance.RefreashDjxhCache(this.FindForm(), account, Report.ToString(this.bandedGridView1.GetRowCellValue(focusedRowHandle, "qtjgnsrsbh")), null, null, null);
                            if (model != null)
                            {
                                this.bandedGridView1.SetRowCellValue(focusedRowHandle, "qtjgnsrmc", model.Nsrmc);
                                this.bandedGridView1.SetRowCellValue(focusedRowHandle, "qtjgdjxh", model.Djxh);
                            }
                        }
                        // Tags the row "dlbm" when its identifier equals the primary identifier in
                        // FindCell(1, 1), and "qtjg" otherwise. The tag lands in the qtjglx
                        // column, which has no grid column.
                        this.bandedGridView1.SetRowCellValue(focusedRowHandle, "qtjglx", (this.bandedGridView1.GetRowCellValue(focusedRowHandle, "qtjgnsrsbh")).ToString() == this.FindCell(1, 1).Text ? "dlbm" : "qtjg");
                    }
                }

            }
        }

        /// <summary>
        /// Cancelling the editor in mode "1" makes identity, region and fpbl read-only there. Only
        /// the factor columns stay editable, and those drive the recalculation.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.bandedGridView1.FocusedColumn.FieldName == "qtjgnsrsbh" || this.bandedGridView1.FocusedColumn.FieldName == "qtjgnsrmc" || this.bandedGridView1.FocusedColumn.FieldName == "xzqhDm" || this.bandedGridView1.FocusedColumn.FieldName == "fpbl")
            {
                if (this.QYSDSHelper.QT.sbqylx == "1")
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// The same locking for grid 2 in mode "1". cbfye and zcze stay editable.
        /// </summary>
        private void bandedGridView2_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.bandedGridView2.FocusedColumn.FieldName == "wftjgnsrsbh" || this.bandedGridView2.FocusedColumn.FieldName == "wftjgmc" || this.bandedGridView2.FocusedColumn.FieldName == "xzqhDm")
            {
                if (this.QYSDSHelper.QT.sbqylx == "1")
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Mode "2" identifier lookup for grid 2. It follows the same cache-then-refresh order as
        /// grid 1 but sets no type tag.
        /// </summary>
        private void bandedGridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            int focusedRowHandle = e.RowHandle;
            if (this.QYSDSHelper.QT.sbqylx == "2")
            {
                if (e.Column.FieldName == "wftjgnsrsbh")
                {
                    string sTmp = Report.ToString(this.bandedGridView2.GetRowCellValue(focusedRowHandle, "wftjgnsrsbh"));
                    if (!string.IsNullOrEmpty(sTmp))
                    {
                        eTax.Data.Account.Account account = this.helper.CurrentAccount;
                        eTax.Data.DbDataModel.DjxhCacheModel model = new eTax.Data.DbDataModel.DjxhCacheModel();
                        model = Controller.BusinessLogic.ReportBusinessLogic.Instance.GetDjxhAndNsrmcByNsrsbh(this.FindForm(), account, this.bandedGridView2.GetRowCellValue(focusedRowHandle, "wftjgnsrsbh").ToString(), null, null, null);
                        if (model != null)
                        {
                            string djxhTmp = "";
                            djxhTmp = model.Djxh;
                            if (djxhTmp != null)
                            {
                                this.bandedGridView2.SetRowCellValue(focusedRowHandle, "wftjgmc", model.Nsrmc);
                                this.bandedGridView2.SetRowCellValue(focusedRowHandle, "wftjgdjxh", djxhTmp);
                            }
                        }
                        else
                        {
                            model = Controller.BusinessLogic.ReportBusinessLogic.Instance.RefreashDjxhCache(this.FindForm(), account, Report.ToString(this.bandedGridView2.GetRowCellValue(focusedRowHandle, "wftjgnsrsbh")), null, null, null);
                            if (model != null)
                            {
                                this.bandedGridView2.SetRowCellValue(focusedRowHandle, "wftjgmc", model.Nsrmc);
                                this.bandedGridView2.SetRowCellValue(focusedRowHandle, "wftjgdjxh", model.Djxh);
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Reports every base-class cell as read-only, whatever the row and column.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            return true;
        }

        /// <summary>
        /// Keeps the Excel import menu disabled for this form.
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get { return false; }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only created by the designer when needed, hence the null check before
            // disposing it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.Title = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn6 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridBand15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.searchLookUpEdit1 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.etaxLabel118 = new eTax.Library.UIControls.EtaxLabel();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(888, 850);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.searchLookUpEdit1);
            this.panelBody.Controls.Add(this.etaxLabel118);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.gridControl2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Font = new System.Drawing.Font("宋体", 8.8F);
            this.panelBody.Size = new System.Drawing.Size(888, 750);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 850);
            this.panelFoot.Size = new System.Drawing.Size(888, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.Title);
            this.panelHead.Size = new System.Drawing.Size(888, 100);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(710, 72);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(147, 20);
            this.label4.TabIndex = 20;
            this.label4.Text = "金额单位:元（列至角分）";
            // 
            // sksssj
            // 
            this.sksssj.Location = new System.Drawing.Point(553, 44);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(311, 23);
            this.sksssj.TabIndex = 16;
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Title
            // 
            this.Title.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.Title.Location = new System.Drawing.Point(241, 9);
            this.Title.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Title.Name = "Title";
            this.Title.ShowRedStar = false;
            this.Title.Size = new System.Drawing.Size(413, 20);
            this.Title.TabIndex = 14;
            this.Title.Text = "非居民企业机构、场所汇总缴纳所得税税款分配表";
            this.Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(24, 29);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(210, 28);
            this.etaxLabel2.TabIndex = 19;
            this.etaxLabel2.Text = "可分摊所得税额";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(234, 29);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(210, 28);
            this.etaxLabel3.TabIndex = 20;
            this.etaxLabel3.Text = "主要机构、场所直接分摊所得税额";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel4.Location = new System.Drawing.Point(444, 29);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(210, 28);
            this.etaxLabel4.TabIndex = 21;
            this.etaxLabel4.Text = "主要机构、场所财政集中分配所得税额";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(654, 29);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(210, 28);
            this.etaxLabel5.TabIndex = 22;
            this.etaxLabel5.Text = "主体生产经营业务分摊所得税额";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Font = new System.Drawing.Font("宋体", 10F);
            this.etaxLabel6.Location = new System.Drawing.Point(24, 85);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(90, 285);
            this.etaxLabel6.TabIndex = 23;
            this.etaxLabel6.Text = "主\r\n体\r\n生\r\n产\r\n经\r\n营\r\n业\r\n务\r\n分\r\n摊\r\n所\r\n得\r\n税\r\n情\r\n况";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(114, 85);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(750, 285);
            this.gridControl1.TabIndex = 24;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand17,
            this.gridBand3,
            this.gridBand7,
            this.gridBand8,
            this.gridBand12});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn5,
            this.bandedGridColumn6,
            this.bandedGridColumn7,
            this.bandedGridColumn15,
            this.bandedGridColumn11});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.bandedGridView1_ShowingEditor);
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.FieldName = "qtjgnsrsbh";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "fzjgnsrsbh", "合计")});
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 126;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "bandedGridColumn2";
            this.bandedGridColumn2.FieldName = "qtjgnsrmc";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 101;
            // 
            // bandedGridColumn15
            // 
            this.bandedGridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn15.Caption = "bandedGridColumn15";
            this.bandedGridColumn15.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.bandedGridColumn15.FieldName = "xzqhDm";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.Visible = true;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn3.Caption = "bandedGridColumn3";
            this.bandedGridColumn3.DisplayFormat.FormatString = "{0:n2}";
            this.bandedGridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn3.FieldName = "yysr";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yysr", "{0:n2}")});
            this.bandedGridColumn3.Visible = true;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn4.Caption = "bandedGridColumn4";
            this.bandedGridColumn4.DisplayFormat.FormatString = "{0:n2}";
            this.bandedGridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn4.FieldName = "zgxc";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "zgxc", "{0:n2}")});
            this.bandedGridColumn4.Visible = true;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn5.Caption = "bandedGridColumn5";
            this.bandedGridColumn5.DisplayFormat.FormatString = "{0:n2}";
            this.bandedGridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn5.FieldName = "zcze";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "zcze", "{0:n2}")});
            this.bandedGridColumn5.Visible = true;
            // 
            // bandedGridColumn6
            // 
            this.bandedGridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn6.Caption = "bandedGridColumn6";
            this.bandedGridColumn6.DisplayFormat.FormatString = "n10";
            this.bandedGridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn6.FieldName = "fpbl";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.Visible = true;
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn7.Caption = "bandedGridColumn7";
            this.bandedGridColumn7.DisplayFormat.FormatString = "{0:n2}";
            this.bandedGridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn7.FieldName = "fpsdse";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "fpsdse", "{0:n2}")});
            this.bandedGridColumn7.Visible = true;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.Caption = "bandedGridColumn11";
            this.bandedGridColumn11.FieldName = "qtjgdjxh";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.Width = 76;
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(114, 370);
            this.gridControl2.MainView = this.bandedGridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit2});
            this.gridControl2.Size = new System.Drawing.Size(750, 330);
            this.gridControl2.TabIndex = 26;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView2});
            // 
            // bandedGridView2
            // 
            this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand9,
            this.gridBand10,
            this.gridBand11,
            this.gridBand15,
            this.gridBand16});
            this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn10,
            this.bandedGridColumn13,
            this.bandedGridColumn14});
            this.bandedGridView2.GridControl = this.gridControl2;
            this.bandedGridView2.Name = "bandedGridView2";
            this.bandedGridView2.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView2.OptionsView.ShowFooter = true;
            this.bandedGridView2.OptionsView.ShowGroupPanel = false;
            this.bandedGridView2.OptionsView.ShowIndicator = false;
            this.bandedGridView2.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.bandedGridView2_ShowingEditor);
            this.bandedGridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView2_CellValueChanged);
            // 
            // gridBand9
            // 
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand9.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand9.Caption = "汇总纳税但未分摊所得税的机构、场所统一社会信用代码（纳税人识别号）";
            this.gridBand9.Columns.Add(this.bandedGridColumn8);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 120;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "bandedGridColumn8";
            this.bandedGridColumn8.FieldName = "wftjgnsrsbh";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "fzjgnsrsbh", "合计")});
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.Width = 120;
            // 
            // gridBand10
            // 
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand10.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand10.Caption = "汇总纳税但未分摊所得税的机构、场所名称";
            this.gridBand10.Columns.Add(this.bandedGridColumn9);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 75;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.Caption = "bandedGridColumn9";
            this.bandedGridColumn9.FieldName = "wftjgmc";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.Visible = true;
            // 
            // gridBand11
            // 
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand11.Caption = "行政区划";
            this.gridBand11.Columns.Add(this.bandedGridColumn10);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.RowCount = 2;
            this.gridBand11.Width = 75;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn10.Caption = "bandedGridColumn10";
            this.bandedGridColumn10.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.bandedGridColumn10.FieldName = "xzqhDm";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.Visible = true;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowFooter = false;
            // 
            // gridBand15
            // 
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand15.Caption = "成本费用额";
            this.gridBand15.Columns.Add(this.bandedGridColumn13);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 75;
            // 
            // bandedGridColumn13
            // 
            this.bandedGridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn13.Caption = "bandedGridColumn13";
            this.bandedGridColumn13.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn13.FieldName = "cbfye";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "cbfye", "{0:n2}")});
            this.bandedGridColumn13.Visible = true;
            // 
            // gridBand16
            // 
            this.gridBand16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand16.Caption = "资产额";
            this.gridBand16.Columns.Add(this.bandedGridColumn14);
            this.gridBand16.Name = "gridBand16";
            this.gridBand16.Width = 75;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bandedGridColumn14.Caption = "bandedGridColumn14";
            this.bandedGridColumn14.DisplayFormat.FormatString = "{0:n2}";
            this.bandedGridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn14.FieldName = "zcze";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "zcze", "{0:n2}")});
            this.bandedGridColumn14.Visible = true;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 10F);
            this.etaxLabel1.Location = new System.Drawing.Point(24, 370);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(90, 330);
            this.etaxLabel1.TabIndex = 25;
            this.etaxLabel1.Text = "汇总\r\n纳税\r\n但未\r\n分摊\r\n所得\r\n税机\r\n构、\r\n场所\r\n情况";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(24, 1);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(155, 28);
            this.etaxLabel7.TabIndex = 27;
            this.etaxLabel7.Text = "主要机构、场所纳税人识别号（统一社会信用代码）";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(333, 1);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(155, 28);
            this.etaxLabel8.TabIndex = 28;
            this.etaxLabel8.Text = "主要机构、场所名称";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(654, 1);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel9.TabIndex = 29;
            this.etaxLabel9.Text = "行政区划";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // searchLookUpEdit1
            // 
            this.searchLookUpEdit1.EditValue = " ";
            this.searchLookUpEdit1.Enabled = false;
            this.searchLookUpEdit1.Location = new System.Drawing.Point(759, 4);
            this.searchLookUpEdit1.Name = "searchLookUpEdit1";
            this.searchLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEdit1.Properties.NullText = "";
            this.searchLookUpEdit1.Properties.ShowFooter = false;
            this.searchLookUpEdit1.Properties.View = this.gridView7;
            this.searchLookUpEdit1.Size = new System.Drawing.Size(101, 21);
            this.searchLookUpEdit1.TabIndex = 226;
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn11,
            this.gridColumn12});
            this.gridView7.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView7.OptionsView.ShowColumnHeaders = false;
            this.gridView7.OptionsView.ShowGroupPanel = false;
            this.gridView7.OptionsView.ShowHorzLines = false;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "gridColumn11";
            this.gridColumn11.FieldName = "XZQHSZ_DM";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "gridColumn12";
            this.gridColumn12.FieldName = "XZQHMC";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 3;
            // 
            // etaxLabel118
            // 
            this.etaxLabel118.Location = new System.Drawing.Point(754, 1);
            this.etaxLabel118.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel118.Name = "etaxLabel118";
            this.etaxLabel118.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel118.ShowRedStar = false;
            this.etaxLabel118.Size = new System.Drawing.Size(110, 28);
            this.etaxLabel118.TabIndex = 227;
            this.etaxLabel118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand1.Caption = "从事主体生产经营业务的机构、场所统一社会信用代码（纳税人识别号）";
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 126;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridBand2.Caption = "从事主体生产经营业务的机构、场所名称";
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.RowCount = 2;
            this.gridBand2.Width = 101;
            // 
            // gridBand17
            // 
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand17.Caption = "行政区划";
            this.gridBand17.Columns.Add(this.bandedGridColumn15);
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.RowCount = 2;
            this.gridBand17.Width = 75;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "三项因素";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.RowCount = 2;
            this.gridBand3.Width = 225;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "营业收入";
            this.gridBand4.Columns.Add(this.bandedGridColumn3);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 75;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "职工薪酬";
            this.gridBand5.Columns.Add(this.bandedGridColumn4);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 75;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "资产总额";
            this.gridBand6.Columns.Add(this.bandedGridColumn5);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand7.Caption = "分配比例";
            this.gridBand7.Columns.Add(this.bandedGridColumn6);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 75;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "分配所得税额";
            this.gridBand8.Columns.Add(this.bandedGridColumn7);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 75;
            // 
            // gridBand12
            // 
            this.gridBand12.Caption = "gridBand12";
            this.gridBand12.Columns.Add(this.bandedGridColumn11);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Visible = false;
            this.gridBand12.Width = 76;
            // 
            // UserControl061015118
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015118";
            this.Size = new System.Drawing.Size(890, 852);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
