/*
 * Shows the current account's verified tax items as a master–detail grid: main taxes as master
 * rows, attached taxes under them. The constructor runs a fixed order: the designer builds the
 * grid, SetDataTableSFZRD creates two tables joined by a ZSUUID relation and binds the master
 * table, then LoadSfzrdInfos fills main-tax rows before attached-tax rows. The second loop depends
 * on the first, since an attached row is added only under a master row that already exists. When a
 * master row is expanded, gridView1_MasterRowExpanded styles the detail view by copying settings
 * from the master columns with the same field name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Register.RD;
using eTax.Data.Account;
using eTax.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using eTax.Data.Project;
using eTax.Controller.BusinessLogic;
using eTax.Data.Report.Helper;

namespace eTax.UIControl.ZhxxHome
{
    public partial class UserControlSfzrdPage : UserControl
    {
        /// <summary>
        /// Maps zsdlfsDm codes to display text; a code missing from the map leaves the zsdlfs cell
        /// empty.
        /// </summary>
        private static Dictionary<string, string> DictionaryZsdlfs = new Dictionary<string, string>();

        public UserControlSfzrdPage()
        {
            InitializeComponent();
            // Must run before LoadSfzrdInfos, which fills the tables created here; because the
            // grid is bound first, rows added afterwards appear in it.
            SetDataTableSFZRD();
            LoadSfzrdInfos();
        }

        private DataTable DataTableSFZRD = null;
        private DataTable dataTableFJS = null;

        /// <summary>
        /// Runs once before first use of the type; Dictionary.Add throws on a repeated key, so each
        /// code may be listed only once.
        /// </summary>
        static UserControlSfzrdPage()
        {
            DictionaryZsdlfs.Add("0", "自行申报");
            DictionaryZsdlfs.Add("1", "代收代缴");
            DictionaryZsdlfs.Add("2", "代扣代缴");
            DictionaryZsdlfs.Add("3", "委托代征");
            DictionaryZsdlfs.Add("4", "其他征收代理方式");
        }

        /// <summary>
        /// Write-only; DateTime.MinValue or MaxValue leaves the label text as it was, and any other
        /// value is shown to the minute, e.g. "yyyy-MM-dd HH:mm".
        /// </summary>
        public DateTime SetUpdateTime
        {
            set
            {
                if (value != DateTime.MinValue && value != DateTime.MaxValue)
                {
                    labelUpdateTime.Text = value.ToString("yyyy-MM-dd HH:mm");
                }
            }
        }

        private void SetDataTableSFZRD()
        {
            DataSet ds = new DataSet();
            DataTableSFZRD = new DataTable();
            // On master rows this holds rdpzuuid; on detail rows it holds rdzsuuid, and the
            // relation pairs the two.
            DataTableSFZRD.Columns.Add(new DataColumn("ZSUUID"));
            DataTableSFZRD.Columns.Add(new DataColumn("zsxmdm"));
            DataTableSFZRD.Columns.Add(new DataColumn("zsxm"));
            DataTableSFZRD.Columns.Add(new DataColumn("zspmdm"));
            DataTableSFZRD.Columns.Add(new DataColumn("zspm"));
            DataTableSFZRD.Columns.Add(new DataColumn("zszm"));
            DataTableSFZRD.Columns.Add(new DataColumn("zfs"));
            DataTableSFZRD.Columns.Add(new DataColumn("slhdwse", typeof(decimal)));
            DataTableSFZRD.Columns.Add(new DataColumn("zsl", typeof(decimal)));
            DataTableSFZRD.Columns.Add(new DataColumn("sbqx"));
            DataTableSFZRD.Columns.Add(new DataColumn("nsqx"));
            DataTableSFZRD.Columns.Add(new DataColumn("jkqx"));
            DataTableSFZRD.Columns.Add(new DataColumn("zsdlfs"));
            DataTableSFZRD.Columns.Add(new DataColumn("rdyxqq", typeof(DateTime)));
            DataTableSFZRD.Columns.Add(new DataColumn("rdyxqz", typeof(DateTime)));
            ds.Tables.Add(DataTableSFZRD);


            dataTableFJS = new DataTable();
            dataTableFJS.Columns.Add(new DataColumn("ZSUUID"));
            dataTableFJS.Columns.Add(new DataColumn("zfs"));
            dataTableFJS.Columns.Add(new DataColumn("zsxm"));
            dataTableFJS.Columns.Add(new DataColumn("zspm"));
            dataTableFJS.Columns.Add(new DataColumn("zszm"));
            dataTableFJS.Columns.Add(new DataColumn("slhdwse", typeof(decimal)));
            dataTableFJS.Columns.Add(new DataColumn("zsl", typeof(decimal)));
            dataTableFJS.Columns.Add(new DataColumn("sbqx"));
            dataTableFJS.Columns.Add(new DataColumn("nsqx"));
            dataTableFJS.Columns.Add(new DataColumn("jkqx"));
            dataTableFJS.Columns.Add(new DataColumn("zsdlfs"));
            dataTableFJS.Columns.Add(new DataColumn("rdyxqq", typeof(DateTime)));
            dataTableFJS.Columns.Add(new DataColumn("rdyxqz", typeof(DateTime)));
            ds.Tables.Add(dataTableFJS);

            // By default this also adds a unique constraint on the master ZSUUID and a foreign key
            // on the detail ZSUUID, so a detail row with no matching master row would be rejected.
            DataRelation relation = new DataRelation("附税", DataTableSFZRD.Columns["ZSUUID"], dataTableFJS.Columns["ZSUUID"]);
            ds.Relations.Add(relation);

            // Sorts the bound view by the looked-up item text, not by the order rows were added.
            DataTableSFZRD.DefaultView.Sort = "zsxm";
            gridControl1.DataSource = DataTableSFZRD;
            // Builds the grid now, so the relation is known to it before any rows are loaded.
            gridControl1.ForceInitialize();
        }

        /// <summary>
        /// Descending by rdyxqz, so items with the latest end come first; for repeated rdpzuuid
        /// values the first row kept is therefore the one with the latest rdyxqz.
        /// </summary>
        private int SortSfzrdInfo(RDSfzrdxxbVO obj1, RDSfzrdxxbVO obj2)
        {
            return obj2.rdyxqz.CompareTo(obj1.rdyxqz);
        }

        /// <summary>
        /// Doubles single quotes so the value stays one literal inside a DataTable.Select filter,
        /// e.g. a'b becomes a''b.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void LoadSfzrdInfos()
        {
            Account account = Controller.Controller.Instance.CurrentAccount;
            // When this is null or empty, nothing is loaded and the update-time label is not set.
            RDSfzrdxxbVO[] sfzrdInfos = account.VerifiedTaxInfo;
            if (sfzrdInfos != null && sfzrdInfos.Length > 0)
            {
                string xsdNo = taxDoc.GetXsdNo(typeof(eTax.Data.Register.RD.HXZGRD00073Response));
                this.SetUpdateTime = Controller.BusinessLogic.AccountBusinessLogic.Instance.GetRegistrationDataUpdateTime(account.Id, xsdNo);
                // Taken once, so every item is checked against the same tax period.
                DateTime now = ProjectInstance.Instance.Now;
                List<RDSfzrdxxbVO> sfzrdInfoslist = new List<RDSfzrdxxbVO>(sfzrdInfos);
                sfzrdInfoslist.Sort(SortSfzrdInfo);
                foreach (RDSfzrdxxbVO obj in sfzrdInfoslist.FindAll(s => "0".Equals(s.zfsbz)))
                {
                    DateTime yxqz = DateTimeConvert.ParseString(obj.rdyxqz);
                    DateTime yxqq = DateTimeConvert.ParseString(obj.rdyxqq);
                    DateTime[] dates = TaxPeriod.GetPeriod(obj.nsqxDm, now);
                    // True when the validity range yxqq..yxqz does not overlap the period
                    // dates[0]..dates[1].
                    if (yxqz.CompareTo(dates[0]) < 0 || yxqq.CompareTo(dates[1]) > 0)
                    {
                        // Even then the item is kept if nsqxDm is not 06, 08 or 10 and either end
                        // of its validity is at or after the current time; e.g. nsqxDm "01" with
                        // yxqq after now is kept.
                        if (obj.nsqxDm != "06" && obj.nsqxDm != "08" && obj.nsqxDm != "10" && (yxqq.CompareTo(ProjectInstance.Instance.Now) >= 0 || yxqz.CompareTo(ProjectInstance.Instance.Now) >= 0))
                        { }
                        else
                        {
                            continue;
                        }
                    }
                    // Deduplicates on ZSUUID, which the relation requires to be unique in this table.
                    DataRow[] rows = DataTableSFZRD.Select(string.Format("ZSUUID = '{0}'", EscapeFilterValue(obj.rdpzuuid)));
                    if (rows == null || rows.Length == 0)
                    {
                        DataRow row = DataTableSFZRD.NewRow();
                        row["ZSUUID"] = obj.rdpzuuid;
                        row["zsxmdm"] = obj.zsxmDm;
                        row["zsxm"] = datebase.Instance.GetOneItem("DM_GY_ZSXM", obj.zsxmDm);
                        row["zspmdm"] = obj.zspmDm;
                        row["zspm"] = datebase.Instance.GetOneItem("DM_GY_ZSPM", obj.zspmDm);
                        row["zspmdm"] = obj.zspmDm;
                        // Without a zszmDm code the cell stays DBNull.
                        if (!string.IsNullOrEmpty(obj.zszmDm))
                            row["zszm"] = datebase.Instance.GetOneItem("DM_GY_ZSZM", obj.zszmDm);
                        row["zfs"] = "主税";
                        row["slhdwse"] = Report.ToDecimal(obj.slhdwse);
                        row["zsl"] = Report.ToDecimal(obj.zsl);
                        row["sbqx"] = datebase.Instance.GetOneItem("DM_GY_SBQX", obj.sbqxDm);
                        row["nsqx"] = datebase.Instance.GetOneItem("DM_GY_NSQX", obj.nsqxDm);
                        row["jkqx"] = datebase.Instance.GetOneItem("DM_GY_JKQX", obj.jkqxDm);
                        // Checked first because the indexer throws for a missing key.
                        if (DictionaryZsdlfs.ContainsKey(obj.zsdlfsDm))
                            row["zsdlfs"] = DictionaryZsdlfs[obj.zsdlfsDm];
                        row["rdyxqq"] = DateTimeConvert.ParseString(obj.rdyxqq);
                        // Reuses the value parsed for the period check above.
                        row["rdyxqz"] = yxqz;
                        DataTableSFZRD.Rows.Add(row);
                    }
                }

                // Attached taxes carry zfsbz 1, 2 or 3 and point to their main tax through
                // rdzsuuid.
                foreach (RDSfzrdxxbVO obj in sfzrdInfoslist.FindAll(s => "1".Equals(s.zfsbz) || "2".Equals(s.zfsbz) || "3".Equals(s.zfsbz)))
                {
                    DataRow[] rows = DataTableSFZRD.Select(string.Format("ZSUUID = '{0}'", EscapeFilterValue(obj.rdzsuuid)));
                    // Needed because of the foreign key; an attached tax whose main tax was
                    // skipped or is missing is dropped as well.
                    if (rows != null&& rows.Length>0)
                    {
                        DateTime yxqz = DateTimeConvert.ParseString(obj.rdyxqz);
                        DateTime yxqq = DateTimeConvert.ParseString(obj.rdyxqq);
                        DateTime[] dates = TaxPeriod.GetPeriod(obj.nsqxDm, now);//判断有效期限
                        // Unlike the main-tax loop, any attached tax whose validity misses the
                        // period is skipped, with no exception for nsqxDm.
                        if (yxqz.CompareTo(dates[0]) < 0 || yxqq.CompareTo(dates[1]) > 0)
                        {
                            continue;
                        }

                        DataRow row = dataTableFJS.NewRow();
                        row["ZSUUID"] = obj.rdzsuuid;
                        row["zfs"] = "附税";
                        row["zsxm"] = datebase.Instance.GetOneItem("DM_GY_ZSXM", obj.zsxmDm);
                        row["zspm"] = datebase.Instance.GetOneItem("DM_GY_ZSPM", obj.zspmDm);
                        if (!string.IsNullOrEmpty(obj.zszmDm))
                            row["zszm"] = datebase.Instance.GetOneItem("DM_GY_ZSZM", obj.zszmDm);
                        row["slhdwse"] = Report.ToDecimal(obj.slhdwse);
                        row["zsl"] = Report.ToDecimal(obj.zsl);
                        row["sbqx"] = datebase.Instance.GetOneItem("DM_GY_SBQX", obj.sbqxDm);
                        row["nsqx"] = datebase.Instance.GetOneItem("DM_GY_NSQX", obj.nsqxDm);
                        row["jkqx"] = datebase.Instance.GetOneItem("DM_GY_JKQX", obj.jkqxDm);
                        if (DictionaryZsdlfs.ContainsKey(obj.zsdlfsDm))
                            row["zsdlfs"] = DictionaryZsdlfs[obj.zsdlfsDm];
                        row["rdyxqq"] = DateTimeConvert.ParseString(obj.rdyxqq);
                        row["rdyxqz"] = DateTimeConvert.ParseString(obj.rdyxqz);
                        dataTableFJS.Rows.Add(row);
                    }
                }
            }
        }

        /// <summary>
        /// Runs on each expansion; the detail view's columns come from dataTableFJS.
        /// </summary>
        private void gridView1_MasterRowExpanded(object sender, CustomMasterRowEventArgs e)
        {
            GridView view = gridView1.GetDetailView(e.RowHandle, e.RelationIndex) as GridView;
            view.OptionsView.ShowGroupPanel = false;
            view.OptionsBehavior.Editable = false;
            // Hides the first detail column, which by the column order of dataTableFJS is ZSUUID.
            view.Columns[0].VisibleIndex = -1;
            view.PaintStyleName = "Flat";
            foreach (GridColumn col in view.Columns)
            {
                // ZSUUID has no master column and keeps its defaults; every other detail column
                // takes its caption, font, colour, alignment and number or date format from the
                // master column with the same field name.
                GridColumn c = gridView1.Columns.ColumnByFieldName(col.FieldName);
                if (c != null)
                {
                    col.Caption = c.Caption;
                    col.AppearanceCell.Font = c.AppearanceCell.Font;
                    col.AppearanceCell.ForeColor = c.AppearanceCell.ForeColor;
                    col.AppearanceCell.TextOptions.HAlignment = c.AppearanceCell.TextOptions.HAlignment;
                    col.DisplayFormat.Format = c.DisplayFormat.Format;
                    col.DisplayFormat.FormatString = c.DisplayFormat.FormatString;
                }
            }
        }
    }
}
