/*
 * Shows a tax return as a banded grid backed by a DataTable, fills it from the helper's parcel and
 * prepaid records, keeps row amounts consistent as cells change, and writes the rows into a
 * request on save. The constructor builds the controls, then the table and its binding, then the
 * grade lookup. LoadRegistrationData2UI fills the header labels and the two period strings and
 * rebuilds the rows. Save later reads those same strings and rows, so it sends empty period text
 * unless a load has run first. Cell-change and row-count handlers on the view keep ynse, ybtse and
 * the row numbers current.
 */
namespace eTax.TaxForm.ZALRATOR.ZALRATOR008.R061017008
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Data;
    using eTax.Data.Register.RD;
    using eTax.Data.Register.SB.ZALRATOR;
    using eTax.Data.Report;
    using eTax.Data.Report.DOM.ZALRATOR;
    using eTax.Data.Report.Helper.ZALRATOR;
    using SBCxsSbnsrxxVO = eTax.Data.Protocol.Register.SBCxsSbnsrxxVO;
    using eTax.Library;
    using eTax.Library.UIControls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Takes the panels, helper, ParentReport and CreateSourcedCell it uses from
    /// UserControlReturnBase, and overrides LoadRegistrationData2UI and Save.
    /// </summary>
    public class UserControl061017008 : UserControlReturnBase
    {
        private IContainer components;
        /// <summary>
        /// Field names copied from each grid row into the request in Save.
        /// </summary>
        public string[] ColumnName = new string[] { "tdsybh", "dwse", "ynse", "dh1", "tddjDm", "skssqq", "skssqz", "jmse", "yjse", "ybtse" };
        /// <summary>
        /// Backing store of the grid. LoadRegistrationData2UI fills it, the handlers edit its rows
        /// through the view, and Save reads it to build the request rows and the total.
        /// </summary>
        private DataTable DataTableFCSNSSBB;
        private GridControl gridControl1;
        private EtaxLabel nsrmc;
        private BandedGridView bandedGridView1;
        private BandedGridColumn bandedGridColumn12;
        private BandedGridColumn bandedGridColumn11;
        private BandedGridColumn bandedGridColumn10;
        private BandedGridColumn bandedGridColumn9;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn7;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn1;
        private EtaxLabel sksssj;
        private EtaxLabel nsrsbh;
        private EtaxLabel label24;
        private EtaxLabel label27;
        private EtaxLabel label32;
        private EtaxLabel sbrq1;
        private GridBand gridBand3;
        private GridBand gridBand2;
        private GridBand gridBand1;
        private GridBand gridBand4;
        private GridBand gridBand7;
        private GridBand gridBand5;
        private GridBand gridBand10;
        private GridBand gridBand6;
        private GridBand gridBand9;
        private GridBand gridBand11;
        private GridBand gridBand8;
        private GridBand gridBand12;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// Period start and end as yyyy-MM-dd text. They stay empty until LoadRegistrationData2UI
        /// runs, and Save sends whatever is held here.
        /// </summary>
        private string skssqq = "";
        private string skssqz = "";

        public UserControl061017008()
        {
            this.InitializeComponent();
            // The table must exist before LoadRegistrationData2UI adds rows to it.
            this.SetFCSNSSBB1();
            // Adds two header cells through the base class, each given a position, a size, the
            // value 1 and three names: a code table and two of its columns.
            Size itemSize = new Size(313, 0x1c);
            base.CreateSourcedCell(new Point(0xa5, 0x1f), itemSize, 1, "DM_DJ_DJZCLX", "DJZCLX_DM", "DJZCLXMC");
            Size size2 = new Size(0x155, 0x1c);
            base.CreateSourcedCell(new Point(0x242, 0x1f), size2, 1, "DM_GY_HY", "HY_DM", "HYMC");
            base.IsDockFill = true;
            // Needs repositoryItemLookUpEdit1 from InitializeComponent, and loads the grade code
            // table once, at construction.
            this.setLookUp();
        }

        /// <summary>
        /// Recomputes a row's derived amounts after one of its cells changes. A change to rate,
        /// area or period refreshes ynse, and a change to ynse, jmse or yjse refreshes ybtse. Empty
        /// amount texts count as zero.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            decimal rate = 0.0M;
            decimal area = 0.0M;
            decimal taxDue = 0.0M;
            decimal relief = 0.0M;
            decimal prepaid = 0.0M;
            int handle = e.RowHandle;
            // An empty DataTable cell holds DBNull, whose text is empty, so the empty checks below
            // treat blank rate, area and amounts as zero.
            string rateText = this.bandedGridView1.GetRowCellValue(handle, "dwse").ToString();
            string areaText = this.bandedGridView1.GetRowCellValue(handle, "jstdmj").ToString();
            DateTime periodStart = new DateTime();
            DateTime periodEnd = new DateTime();
            // Date cells are read even when the changed column is an amount. A cell that returns
            // null leaves the default DateTime, and the month count then runs from that default.
            if (this.bandedGridView1.GetRowCellValue(handle, "skssqq") != null)
            {
                periodStart = (DateTime) this.bandedGridView1.GetRowCellValue(handle, "skssqq");
            }
            if (this.bandedGridView1.GetRowCellValue(handle, "skssqz") != null)
            {
                periodEnd = (DateTime) this.bandedGridView1.GetRowCellValue(handle, "skssqz");
            }
            // These three are read before any write below, so in a pass started by a rate, area or
            // date change they hold old values; that pass never uses them.
            string taxDueText = this.bandedGridView1.GetRowCellValue(handle, "ynse").ToString();
            string reliefText = this.bandedGridView1.GetRowCellValue(handle, "jmse").ToString();
            string prepaidText = this.bandedGridView1.GetRowCellValue(handle, "yjse").ToString();
            // All twelve grid columns are read-only, so this handler runs for values written
            // through the view, including its own ynse write. A change to any other column, such
            // as the ybtse write, matches neither block, which ends the chain.
            if (((e.Column.FieldName == "dwse") || (e.Column.FieldName == "jstdmj")) || ((e.Column.FieldName == "skssqq") || (e.Column.FieldName == "skssqz")))
            {
                if (!string.IsNullOrEmpty(rateText))
                {
                    rate = eTax.Library.Report.ToDecimal(rateText);
                }
                if (!string.IsNullOrEmpty(areaText))
                {
                    area = eTax.Library.Report.ToDecimal(areaText);
                }
                // Tax due is rate times area over 12, times the months in the period counting both
                // ends. A rate of 6 on 100 over a January to December period gives 6 * 100 / 12 *
                // (11 + 1) = 600. Writing ynse raises this handler again for ynse, and that pass
                // recomputes ybtse, so this write must stay ahead of the balance step.
                this.bandedGridView1.SetRowCellValue(handle, "ynse", ((((rate * area) / 12M) * (this.minusDateTimeToMonths(periodStart, periodEnd) + 1))));
            }
            // This is a separate if rather than an else. In the nested pass raised by the ynse
            // write, this block runs and rereads ynse, which then holds the new value.
            if (((e.Column.FieldName == "ynse") || (e.Column.FieldName == "jmse")) || (e.Column.FieldName == "yjse"))
            {
                if (!string.IsNullOrEmpty(taxDueText))
                {
                    taxDue = eTax.Library.Report.ToDecimal(taxDueText);
                }
                if (!string.IsNullOrEmpty(reliefText))
                {
                    relief = eTax.Library.Report.ToDecimal(reliefText);
                }
                if (!string.IsNullOrEmpty(prepaidText))
                {
                    prepaid = eTax.Library.Report.ToDecimal(prepaidText);
                }
                // Balance is tax due minus reduction minus tax paid: 600 - 50 - 100 = 450. A
                // negative result stays as it is and means a refund.
                this.bandedGridView1.SetRowCellValue(handle, "ybtse", (taxDue - relief) - prepaid);
            }
        }

        /// <summary>
        /// Renumbers the row column 1, 2, 3 in table order after any add or remove, so numbers
        /// never skip or repeat.
        /// </summary>
        private void bandedGridView1_RowCountChanged(object sender, EventArgs e)
        {
            // Walks the table rather than the view, so numbering follows table row order whatever
            // order the view shows.
            for (int i = 0; i < this.DataTableFCSNSSBB.Rows.Count; i++)
            {
                // ewbhxh is an int column, so the DataRow setter converts this text. Writing it
                // changes no row count, so the handler does not trigger itself again.
                this.DataTableFCSNSSBB.Rows[i]["ewbhxh"] = (i + 1).ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Returns one summary per distinct ysuuid under the given syuuid, in the order each ysuuid
        /// first appears. The list stops a ysuuid from producing a second row. It is empty when no
        /// source data is present.
        /// </summary>
        private List<SBCxsYjskxxVO> getDataFromSyuuid(string syuuid)
        {
            List<SBCxsYjskxxVO> list = new List<SBCxsYjskxxVO>();
            List<string> list2 = new List<string>();
            if ((this.SYSHelper.SB1750 != null) && ((this.SYSHelper.SB1750.dqyjskxxGrid != null) && (this.SYSHelper.SB1750.dqyjskxxGrid.Length != 0)))
            {
                foreach (SBCxsYjskxxVO currentYjsk in this.SYSHelper.SB1750.dqyjskxxGrid)
                {
                    if ((currentYjsk.syuuid == syuuid) && !list2.Contains(currentYjsk.ysuuid))
                    {
                        list2.Add(currentYjsk.ysuuid);
                        // Each kept ysuuid makes GetSummaryDataFromYsuuid rescan the whole record
                        // array, so the work grows with distinct ysuuids times records.
                        list.Add(this.GetSummaryDataFromYsuuid(currentYjsk.ysuuid));
                    }
                }
            }
            return list;
        }

        private string GetStringByName(object ob, string name)
        {
            // Maps a null from the library to an empty string, so callers can use the result
            // without a null check.
            string str = eTax.Library.Report.GetStringByName(ob, name);
            if (str != null)
            {
                return str;
            }
            return "";
        }

        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            // Passes straight through to the library call with the same arguments.
            eTax.Library.Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// Folds every record sharing the ysuuid into one summary. The reduction is the sum of the
        /// three reduction amounts over all matches. Grade, rate and syuuid come from the last
        /// match. ssny is the match count: three matches with reductions of 10 each give jmse 30
        /// and ssny "3". With no match the count is "0".
        /// </summary>
        private SBCxsYjskxxVO GetSummaryDataFromYsuuid(string ysuuid)
        {
            SBCxsYjskxxVO dvo = new SBCxsYjskxxVO();
            int num = 0;
            if ((this.SYSHelper.SB1750 != null) && ((this.SYSHelper.SB1750.dqyjskxxGrid != null) && (this.SYSHelper.SB1750.dqyjskxxGrid.Length != 0)))
            {
                foreach (SBCxsYjskxxVO svo2 in this.SYSHelper.SB1750.dqyjskxxGrid)
                {
                    // Matches on ysuuid alone, so records with the same ysuuid under another
                    // syuuid are folded in as well.
                    if (svo2.ysuuid == ysuuid)
                    {
                        dvo.tddjDm = svo2.tddjDm;
                        dvo.sl1 = svo2.sl1;
                        // The running total is kept as text on dvo and reparsed on each match.
                        // Each match adds its three amounts in one step.
                        dvo.jmse = (eTax.Library.Report.ToDecimal(dvo.jmse) + eTax.Library.Report.ToDecimal(svo2.yjmsje1) + eTax.Library.Report.ToDecimal(svo2.yjmsje2) + eTax.Library.Report.ToDecimal(svo2.yjmsje3)).ToString();
                        dvo.syuuid = svo2.syuuid;
                        num++;
                    }
                }
            }
            // Set after the loop, so it is written even when nothing matched.
            dvo.ssny = num.ToString();
            return dvo;
        }

        /// <summary>
        /// On equal dates the first argument is returned.
        /// </summary>
        private DateTime getPrviousDateTime(DateTime datetime1, DateTime datetime2)
        {
            if (DateTime.Compare(datetime1, datetime2) <= 0)
            {
                return datetime1;
            }
            return datetime2;
        }

        /// <summary>
        /// On equal dates the first argument is returned.
        /// </summary>
        private DateTime getLaterDateTime(DateTime datetime1, DateTime datetime2)
        {
            if (DateTime.Compare(datetime1, datetime2) >= 0)
            {
                return datetime1;
            }
            return datetime2;
        }

        /// <summary>
        /// Designer layout of twelve bands, one per column, in the order passed to Bands.AddRange.
        /// Each column's FieldName matches a column made by SetFCSNSSBB1. Column headers are
        /// hidden, so band captions act as headers. The footer sums area and the four amount
        /// columns, and the other columns show fixed text. Both view handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            GridLevelNode node = new GridLevelNode();
            this.gridControl1 = new GridControl();
            this.bandedGridView1 = new BandedGridView();
            this.gridBand12 = new GridBand();
            this.bandedGridColumn1 = new BandedGridColumn();
            this.gridBand8 = new GridBand();
            this.bandedGridColumn2 = new BandedGridColumn();
            this.gridBand11 = new GridBand();
            this.bandedGridColumn3 = new BandedGridColumn();
            this.gridBand9 = new GridBand();
            this.bandedGridColumn4 = new BandedGridColumn();
            this.gridBand6 = new GridBand();
            this.bandedGridColumn5 = new BandedGridColumn();
            this.gridBand10 = new GridBand();
            this.bandedGridColumn6 = new BandedGridColumn();
            this.gridBand5 = new GridBand();
            this.bandedGridColumn7 = new BandedGridColumn();
            this.gridBand7 = new GridBand();
            this.bandedGridColumn8 = new BandedGridColumn();
            this.gridBand4 = new GridBand();
            this.bandedGridColumn9 = new BandedGridColumn();
            this.gridBand1 = new GridBand();
            this.bandedGridColumn10 = new BandedGridColumn();
            this.gridBand2 = new GridBand();
            this.bandedGridColumn11 = new BandedGridColumn();
            this.gridBand3 = new GridBand();
            this.bandedGridColumn12 = new BandedGridColumn();
            this.label32 = new EtaxLabel();
            this.label27 = new EtaxLabel();
            this.label24 = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.sksssj = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.sbrq1 = new EtaxLabel();
            this.repositoryItemLookUpEdit1 = new RepositoryItemLookUpEdit();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.gridControl1.BeginInit();
            this.bandedGridView1.BeginInit();
            this.repositoryItemLookUpEdit1.BeginInit();
            base.SuspendLayout();
            this.panelContent.Size = new Size(0x462, 0x24c);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new Point(0, 0x8d);
            this.panelBody.Size = new Size(0x462, 0x1bf);
            this.panelFoot.Location = new Point(0, 0x24c);
            this.panelFoot.Size = new Size(0x462, 0);
            this.panelHead.Controls.Add(this.sbrq1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.label32);
            this.panelHead.Controls.Add(this.label27);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new Size(0x462, 0x8d);
            this.gridControl1.Dock = DockStyle.Fill;
            node.RelationName = "Level1";
            this.gridControl1.LevelTree.Nodes.AddRange(new GridLevelNode[] { node });
            this.gridControl1.Location = new Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemLookUpEdit1 });
            this.gridControl1.Size = new Size(0x462, 0x1bf);
            this.gridControl1.TabIndex = 0x18;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.bandedGridView1 });
            this.bandedGridView1.Bands.AddRange(new GridBand[] { this.gridBand12, this.gridBand8, this.gridBand11, this.gridBand9, this.gridBand6, this.gridBand10, this.gridBand5, this.gridBand7, this.gridBand4, this.gridBand1, this.gridBand2, this.gridBand3 });
            this.bandedGridView1.Columns.AddRange(new BandedGridColumn[] { this.bandedGridColumn1, this.bandedGridColumn2, this.bandedGridColumn3, this.bandedGridColumn4, this.bandedGridColumn5, this.bandedGridColumn6, this.bandedGridColumn7, this.bandedGridColumn8, this.bandedGridColumn9, this.bandedGridColumn10, this.bandedGridColumn11, this.bandedGridColumn12 });
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.CellValueChanged += new CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.RowCountChanged += new EventHandler(this.bandedGridView1_RowCountChanged);
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand12.Caption = "行号";
            this.gridBand12.Columns.Add(this.bandedGridColumn1);
            this.gridBand12.MinWidth = 20;
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 0x76;
            this.bandedGridColumn1.AppearanceCell.BackColor = Color.Transparent;
            this.bandedGridColumn1.AppearanceCell.Options.UseBackColor = true;
            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.FieldName = "ewbhxh";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn1.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "ewbhxh", "合计                                     ") });
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 0x76;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand8.Caption = "土地编号";
            this.gridBand8.Columns.Add(this.bandedGridColumn2);
            this.gridBand8.MinWidth = 20;
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 0x76;
            this.bandedGridColumn2.Caption = "bandedGridColumn2";
            this.bandedGridColumn2.FieldName = "tdsybh";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "tdsybh", "——————              ") });
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.Width = 0x76;
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand11.Caption = "宗地的地号";
            this.gridBand11.Columns.Add(this.bandedGridColumn3);
            this.gridBand11.MinWidth = 20;
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 0x76;
            this.bandedGridColumn3.Caption = "bandedGridColumn3";
            this.bandedGridColumn3.FieldName = "dh1";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn3.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "dh1", "——————              ") });
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.Width = 0x76;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand9.Caption = "土地等级";
            this.gridBand9.Columns.Add(this.bandedGridColumn4);
            this.gridBand9.MinWidth = 20;
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 0x76;
            this.bandedGridColumn4.Caption = "bandedGridColumn4";
            this.bandedGridColumn4.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.bandedGridColumn4.FieldName = "tddjDm";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn4.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "tddjDm", "——————              ") });
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.Width = 0x76;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand6.Caption = "税额标准";
            this.gridBand6.Columns.Add(this.bandedGridColumn5);
            this.gridBand6.MinWidth = 20;
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 0x76;
            this.bandedGridColumn5.Caption = "bandedGridColumn5";
            this.bandedGridColumn5.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn5.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn5.FieldName = "dwse";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn5.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "dwse", "——————              ") });
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.Width = 0x76;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand10.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand10.Caption = "土地总面积";
            this.gridBand10.Columns.Add(this.bandedGridColumn6);
            this.gridBand10.MinWidth = 20;
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 0x76;
            this.bandedGridColumn6.Caption = "bandedGridColumn6";
            this.bandedGridColumn6.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn6.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn6.FieldName = "jstdmj";
            this.bandedGridColumn6.GroupFormat.FormatString = "n2";
            this.bandedGridColumn6.GroupFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn6.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "jstdmj", "{0:N2}") });
            this.bandedGridColumn6.Visible = true;
            this.bandedGridColumn6.Width = 0x76;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand5.Caption = "所属期起";
            this.gridBand5.Columns.Add(this.bandedGridColumn7);
            this.gridBand5.MinWidth = 20;
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 0x76;
            this.bandedGridColumn7.Caption = "bandedGridColumn7";
            this.bandedGridColumn7.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.bandedGridColumn7.DisplayFormat.FormatType = FormatType.DateTime;
            this.bandedGridColumn7.FieldName = "skssqq";
            this.bandedGridColumn7.GroupFormat.FormatString = "yyyy-MM-dd";
            this.bandedGridColumn7.GroupFormat.FormatType = FormatType.DateTime;
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn7.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "skssqq", "——————              ") });
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.Width = 0x76;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand7.Caption = "所属期止";
            this.gridBand7.Columns.Add(this.bandedGridColumn8);
            this.gridBand7.MinWidth = 20;
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 0x76;
            this.bandedGridColumn8.Caption = "bandedGridColumn8";
            this.bandedGridColumn8.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.bandedGridColumn8.DisplayFormat.FormatType = FormatType.DateTime;
            this.bandedGridColumn8.FieldName = "skssqz";
            this.bandedGridColumn8.GroupFormat.FormatString = "yyyy-MM-dd";
            this.bandedGridColumn8.GroupFormat.FormatType = FormatType.DateTime;
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn8.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "skssqz", "——————              ") });
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.Width = 0x76;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            this.gridBand4.Caption = "本期应纳税额";
            this.gridBand4.Columns.Add(this.bandedGridColumn9);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.ShowInCustomizationForm = false;
            this.gridBand4.Width = 0x76;
            this.bandedGridColumn9.Caption = "bandedGridColumn9";
            this.bandedGridColumn9.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn9.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn9.FieldName = "ynse";
            this.bandedGridColumn9.GroupFormat.FormatString = "n2";
            this.bandedGridColumn9.GroupFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn9.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "ynse", "{0:N2}") });
            this.bandedGridColumn9.Visible = true;
            this.bandedGridColumn9.Width = 0x76;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand1.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            this.gridBand1.Caption = "本期减免税额";
            this.gridBand1.Columns.Add(this.bandedGridColumn10);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 0x76;
            this.bandedGridColumn10.Caption = "bandedGridColumn10";
            this.bandedGridColumn10.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn10.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn10.FieldName = "jmse";
            this.bandedGridColumn10.GroupFormat.FormatString = "n2";
            this.bandedGridColumn10.GroupFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn10.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "jmse", "{0:N2}") });
            this.bandedGridColumn10.Visible = true;
            this.bandedGridColumn10.Width = 0x76;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand2.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            this.gridBand2.Caption = "本期已缴税额";
            this.gridBand2.Columns.Add(this.bandedGridColumn11);
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 0x76;
            this.bandedGridColumn11.AppearanceCell.BackColor = Color.LightSkyBlue;
            this.bandedGridColumn11.AppearanceHeader.BackColor = Color.LightSkyBlue;
            this.bandedGridColumn11.AppearanceHeader.Options.UseBackColor = true;
            this.bandedGridColumn11.Caption = "bandedGridColumn11";
            this.bandedGridColumn11.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn11.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn11.FieldName = "yjse";
            this.bandedGridColumn11.GroupFormat.FormatString = "n2";
            this.bandedGridColumn11.GroupFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn11.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "yjse", "{0:N2}") });
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.Width = 0x76;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand3.AppearanceHeader.TextOptions.WordWrap = WordWrap.NoWrap;
            this.gridBand3.Caption = "本期应补（退）税额";
            this.gridBand3.Columns.Add(this.bandedGridColumn12);
            this.gridBand3.MinWidth = 20;
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 0x76;
            this.bandedGridColumn12.Caption = "bandedGridColumn12";
            this.bandedGridColumn12.DisplayFormat.FormatString = "n2";
            this.bandedGridColumn12.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn12.FieldName = "ybtse";
            this.bandedGridColumn12.GroupFormat.FormatString = "n2";
            this.bandedGridColumn12.GroupFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn12.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "ybtse", "{0:N2}") });
            this.bandedGridColumn12.Visible = true;
            this.bandedGridColumn12.Width = 0x76;
            this.label32.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label32.AutoSize = true;
            this.label32.Location = new Point(0x3dd, 0x72);
            this.label32.MyBorderStyle = BorderStyle.None;
            this.label32.Name = "label32";
            this.label32.Size = new Size(0x65, 12);
            this.label32.TabIndex = 0xed;
            this.label32.Text = "面积单位：平方米";
            this.label27.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label27.AutoSize = true;
            this.label27.Location = new Point(834, 0x72);
            this.label27.MyBorderStyle = BorderStyle.None;
            this.label27.Name = "label27";
            this.label27.Size = new Size(0x95, 12);
            this.label27.TabIndex = 0xeb;
            this.label27.Text = "金额单位：元（元至角分）";
            this.label24.Anchor = AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            this.label24.Location = new Point(0x1bb, 30);
            this.label24.MyBorderStyle = BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.Size = new Size(0xec, 0x12);
            this.label24.TabIndex = 0xe3;
            this.label24.Text = "城镇土地使用税纳税申报表";
            this.label24.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrmc.Location = new Point(0x18, 0x4f);
            this.nsrmc.MyBorderStyle = BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.Size = new Size(360, 0x17);
            this.nsrmc.TabIndex = 0x2c;
            this.sksssj.Anchor = AnchorStyles.Top;
            this.sksssj.Location = new Point(0x1bc, 0x72);
            this.sksssj.MyBorderStyle = BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.Size = new Size(0xeb, 20);
            this.sksssj.TabIndex = 0xee;
            this.nsrsbh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.nsrsbh.ImageAlign = ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new Point(0x37b, 0x4f);
            this.nsrsbh.MyBorderStyle = BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.Size = new Size(0xc7, 20);
            this.nsrsbh.TabIndex = 0xf1;
            this.sbrq1.Location = new Point(0x18, 0x72);
            this.sbrq1.MyBorderStyle = BorderStyle.None;
            this.sbrq1.Name = "sbrq1";
            this.sbrq1.Size = new Size(0xdf, 20);
            this.sbrq1.TabIndex = 0xf4;
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit1.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("TDDJMC", "Name1") });
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "UserControl061017008";
            base.Size = new Size(0x466, 590);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.gridControl1.EndInit();
            this.bandedGridView1.EndInit();
            this.repositoryItemLookUpEdit1.EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Needs SYSHelper to be a ZALRATOR008Helper: with another helper type SYSHelper is null,
        /// and reading ZD throws.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // The period is kept as yyyy-MM-dd text because Save copies these strings into the
            // return header.
            this.skssqq = base.helper.BeginDate.ToString("yyyy-MM-dd");
            this.skssqz = base.helper.EndDate.ToString("yyyy-MM-dd");
            this.sksssj.Text = "税款所属时间：" + this.skssqq + "至" + this.skssqz;
            // The fill date is written only when the label is still empty, so a date already shown
            // is kept when the data is loaded again.
            if (this.sbrq1.Text == "")
            {
                this.sbrq1.Text = "填表日期：" + base.helper.Now.ToString("yyyy-MM-dd");
            }
            // Clears before refilling, so a second load does not stack rows. ewbhxh is not set in
            // this method; the RowCountChanged handler numbers the rows.
            this.DataTableFCSNSSBB.Rows.Clear();
            // Adds one grid row per parcel for each distinct ysuuid, so a parcel can yield several
            // rows or none.
            if ((this.SYSHelper.ZD != null) && (this.SYSHelper.ZD.Length != 0))
            {
                foreach (SBCxsTdsyxxcjbVO zd in this.SYSHelper.ZD)
                {
                    // Yields nothing when SB1750 or its record array is missing or empty, so a
                    // parcel then produces no rows.
                    foreach (SBCxsYjskxxVO svo2 in this.getDataFromSyuuid(zd.syuuid))
                    {
                        // Each summary yields one new row. Its ssny is counter text from
                        // GetSummaryDataFromYsuuid, so decimal.Parse in the ynse step always gets
                        // a plain integer.
                        DataRow row = this.DataTableFCSNSSBB.NewRow();
                        row["tdsybh"] = zd.tdsybh;
                        row["dh1"] = zd.dh1;
                        row["tddjDm"] = svo2.tddjDm;
                        row["dwse"] = svo2.sl1;
                        row["jmse"] = svo2.jmse;
                        row["jstdmj"] = eTax.Library.Report.ToDecimal(zd.zytdmj1);
                        // The period cells take the helper's DateTime values, while the header
                        // label and Save use the formatted text.
                        row["skssqq"] = base.helper.BeginDate;
                        row["skssqz"] = base.helper.EndDate;
                        // ssny holds the number of source records for this ysuuid, not a
                        // year-month, so it acts as the month count here. Area 100 at rate 6 with
                        // ssny 3 gives 6 * 100 / 12 * 3 = 150.
                        row["ynse"] = (((eTax.Library.Report.ToDecimal(zd.zytdmj1) * eTax.Library.Report.ToDecimal(svo2.sl1)) / 12M) * decimal.Parse(svo2.ssny));
                        // yjse is not set here, so the balance at load is tax due minus reduction
                        // only.
                        row["ybtse"] = eTax.Library.Report.ToDecimal(row["ynse"].ToString()) - eTax.Library.Report.ToDecimal(row["jmse"].ToString());
                        // Values are set on the DataRow before Add, not through SetRowCellValue.
                        // The load therefore keeps the count-based ynse above rather than the
                        // date-based formula in the cell handler.
                        this.DataTableFCSNSSBB.Rows.Add(row);
                    }
                }
            }
        }

        /// <summary>
        /// Counts calendar months between the two dates from year and month only, ignoring the day.
        /// November of one year to February of the next gives 12 + 2 - 11 = 3. An end before the
        /// start gives 0, never a negative count.
        /// </summary>
        private int minusDateTimeToMonths(DateTime prviousDateTime, DateTime laterDateTime)
        {
            // Year and month are read by formatting and parsing, which gives the same numbers as
            // the Year and Month properties.
            int num = (((int.Parse(laterDateTime.ToString("yyyy")) - int.Parse(prviousDateTime.ToString("yyyy"))) * 12) + int.Parse(laterDateTime.ToString("MM"))) - int.Parse(prviousDateTime.ToString("MM"));
            // Equal months give 0 here, and the cell handler adds 1, so a period inside one month
            // counts as one month.
            if (num > 0)
            {
                return num;
            }
            return 0;
        }

        /// <summary>
        /// The request is filled only when the sender is the expected request type. The balance due
        /// is always recomputed.
        /// </summary>
        public override void Save(object sender)
        {
            // Any other sender skips the request fields but still reaches the balance total below.
            if (sender is HXZGSB01751Request)
            {
                HXZGSB01751Request request = sender as HXZGSB01751Request;
                if (request.cztdsyssbVO == null)
                {
                    request.cztdsyssbVO = new CztdsyssbVO();
                }
                List<SBCxsDqsbxxVO> list = new List<SBCxsDqsbxxVO>();
                // Header record of the request: several fields are sent as empty strings, and the
                // rest come from the current account's taxpayer info and the helper.
                SBCxsSbnsrxxVO svo = new SBCxsSbnsrxxVO();
                svo.zgswskfjDm = base.helper.CurrentAccount.TaxPayerInfo.zgswjDm;
                svo.sbrq = base.helper.Now.ToString("yyyy-MM-dd");
                svo.bsr = "";
                svo.dlrsfzjhm1 = "";
                svo.sjtbSj = "";
                svo.jdxzDm = base.helper.CurrentAccount.TaxPayerInfo.jdxzDm;
                svo.swdlrmc = base.helper.CurrentAccount.TaxPayerInfo.swdlrmc;
                svo.djxh = base.helper.CurrentAccount.TaxPayerInfo.djxh;
                svo.sfzjlxDm = base.helper.CurrentAccount.TaxPayerInfo.fddbrsfzjlxDm;
                svo.nsrlx = "1";
                svo.lsgx = base.helper.CurrentAccount.TaxPayerInfo.dwlsgxDm;
                svo.uuid = "";
                svo.lxr = "";
                svo.sblx = base.helper.SBSXDM;
                svo.lrrDm = base.helper.CurrentAccount.TaxPayerInfo.lrrDm;
                svo.xzqhszDm = "";
                svo.sbuuid = "";
                svo.djzclxDm = base.helper.CurrentAccount.TaxPayerInfo.djzclxDm;
                svo.lxfs = "";
                svo.xgrDm = base.helper.CurrentAccount.TaxPayerInfo.xgrDm;
                svo.sjgsdq = base.helper.CurrentAccount.TaxPayerInfo.sjgsdq;
                foreach (RDSfzrdxxbVO rvo in base.helper.CurrentVerifiedTaxInfo)
                {
                    // The industry code comes from the first verified record with this levy code.
                    // Without one, sshyDm is left unset.
                    if (rvo.zsxmDm == "10112")
                    {
                        svo.sshyDm = rvo.hyDm;
                        break;
                    }
                }
                svo.skssqq = this.skssqq;
                svo.skssqz = this.skssqz;
                // Sent as a fresh object with no fields set.
                SBCxsWqsbxxVO svo2 = new SBCxsWqsbxxVO();
                // One request row per table row, in table order.
                for (int j = 0; j < this.DataTableFCSNSSBB.Rows.Count; j++)
                {
                    SBCxsDqsbxxVO item = new SBCxsDqsbxxVO();
                    // Only the fields listed in ColumnName reach the request, each written with
                    // the "n2" format. The row number and area are not copied.
                    foreach (string str in this.ColumnName)
                    {
                        eTax.Library.Report.SetStringByName(item, str, this.DataTableFCSNSSBB.Rows[j], "n2");
                    }
                    list.Add(item);
                }
                if (request.cztdsyssbVO == null)
                {
                    request.cztdsyssbVO = new CztdsyssbVO();
                }
                request.cztdsyssbVO.dqsbxxGrid = list;
                request.cztdsyssbVO.nsrxxForm = svo;
                // Writes into an existing wqsbxxGrid array. This method does not create it, so the
                // array must already have an element at index 0.
                request.cztdsyssbVO.wqsbxxGrid[0] = svo2;
            }
            // The total is a plain sum over all rows, so the order in which the view returns them
            // does not change it.
            decimal num = 0M;
            // Loops to the table's row count but reads through the view by row handle, so every
            // table row must be visible in the view.
            for (int i = 0; i < this.DataTableFCSNSSBB.Rows.Count; i++)
            {
                num += eTax.Library.Report.ToDecimal(this.bandedGridView1.GetRowCellValue(i, "ybtse").ToString());
            }
            // The total passes through Report.Round, and the result becomes the parent report's
            // BalanceDue.
            base.ParentReport.BalanceDue = eTax.Library.Report.Round(num);
        }

        /// <summary>
        /// Builds the table that backs the grid. It must run after InitializeComponent because it
        /// binds gridControl1. Default zero amounts let arithmetic on a new row start from zero
        /// instead of an empty cell.
        /// </summary>
        private void SetFCSNSSBB1()
        {
            this.DataTableFCSNSSBB = new DataTable();
            // Typed int and filled by the RowCountChanged handler.
            DataColumn column = new DataColumn("ewbhxh", typeof(int));
            this.DataTableFCSNSSBB.Columns.Add(column);
            DataColumn column2 = new DataColumn("tdsybh", typeof(string));
            this.DataTableFCSNSSBB.Columns.Add(column2);
            DataColumn column3 = new DataColumn("dh1", typeof(string));
            this.DataTableFCSNSSBB.Columns.Add(column3);
            DataColumn column4 = new DataColumn("tddjDm", typeof(string));
            this.DataTableFCSNSSBB.Columns.Add(column4);
            DataColumn column5 = new DataColumn("dwse", typeof(decimal));
            column5.DefaultValue = 0M;
            this.DataTableFCSNSSBB.Columns.Add(column5);
            DataColumn column6 = new DataColumn("jstdmj", typeof(decimal));
            column6.DefaultValue = 0M;
            this.DataTableFCSNSSBB.Columns.Add(column6);
            DataColumn column7 = new DataColumn("ynse", typeof(decimal));
            column7.DefaultValue = 0M;
            this.DataTableFCSNSSBB.Columns.Add(column7);
            // Typed DateTime so the cell handler's direct DateTime cast works on filled date
            // cells.
            DataColumn column8 = new DataColumn("skssqq", typeof(DateTime));
            this.DataTableFCSNSSBB.Columns.Add(column8);
            DataColumn column9 = new DataColumn("skssqz", typeof(DateTime));
            this.DataTableFCSNSSBB.Columns.Add(column9);
            DataColumn column10 = new DataColumn("jmse", typeof(decimal));
            column7.DefaultValue = 0M;
            this.DataTableFCSNSSBB.Columns.Add(column10);
            DataColumn column11 = new DataColumn("yjse", typeof(decimal));
            column11.DefaultValue = 0M;
            this.DataTableFCSNSSBB.Columns.Add(column11);
            DataColumn column12 = new DataColumn("ybtse", typeof(decimal));
            column12.DefaultValue = 0M;
            this.DataTableFCSNSSBB.Columns.Add(column12);
            // After this binding the view's row handles index this table's rows.
            this.gridControl1.DataSource = this.DataTableFCSNSSBB;
        }

        /// <summary>
        /// The grade column stores TDDJ_DM and displays TDDJMC from the grade code table.
        /// </summary>
        private void setLookUp()
        {
            // The lookup's rows are the table taken by name from the returned set.
            this.repositoryItemLookUpEdit1.DataSource = eTax.Data.datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_DJ_TDDJ").Tables["DM_DJ_TDDJ"];
            this.repositoryItemLookUpEdit1.ValueMember = "TDDJ_DM";
            this.repositoryItemLookUpEdit1.DisplayMember = "TDDJMC";
        }

        /// <summary>
        /// Null when the report data is not this request type.
        /// </summary>
        private HXZGSB01751Request Root
        {
            get
            {
                return (base.helper.ReportData as HXZGSB01751Request);
            }
        }

        /// <summary>
        /// Null when the base helper is of another type.
        /// </summary>
        private ZALRATOR008Helper SYSHelper
        {
            get
            {
                return (base.helper as ZALRATOR008Helper);
            }
        }

        /// <summary>
        /// Calculator.CalculateGrid casts UserControlReturn to this class and reads and writes grid
        /// rows through this property.
        /// </summary>
        public BandedGridView BandedGridView
        {
            get
            {
                return this.bandedGridView1;
            }
        }
    }
}
