/*
 * Edits a taxpayer's source detail rows in three DataTables that share one schema: the fields of
 * Yhshbcjxxb plus an extra yjse column. The period end date (IsNew) decides which view is shown
 * and submitted. When IsNew is true, the banded grid over dataTableYspz is used; otherwise the two
 * plain grids over dataTableAqsb and dataTableAcsb are used. LoadRegistrationData2UI fills the
 * header labels, the lookups and YhsGjxxGridAQ, then sets grid visibility from the pickers as they
 * are at that moment. LoadReportData2UI sets the pickers and fills the tables from a draft or from
 * the helper's roots. Detail_CellValueChanged keeps the rate and the tax amount in step. commit
 * reads the tables back through Read and sends one of three requests through the Mediator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.Protocol.T161001;
using eTax.Data.Register.RD;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001005.R161001005
{
    /// <summary>
    /// 印花税税源明细表：所属期止在 2022-07-01 起为应税凭证明细（bandedGridView1，HXZGSB11050 提交），
    /// 之前为按期申报（gridView1）和按次申报（gridView2）两张明细（Save10769 提交）
    /// </summary>
    public class UserControl161001005 : UserControlReturnBase
    {
        /// <summary>
        /// 2022-07-01 起的税源明细，其前的按期、按次申报明细
        /// </summary>
        public DataTable dataTableYspz, dataTableAqsb, dataTableAcsb;
        /// <summary>
        /// 税费种认定为按期申报的印花税品目
        /// </summary>
        public List<RDSfzrdxxbVO> YhsGjxxGridAQ = new List<RDSfzrdxxbVO>();
        /// <summary>
        /// The two pickers hold the period start and end; the end date alone decides IsNew.
        /// </summary>
        public DateTimePicker dateTimePicker1, dateTimePicker2;
        public GridView gridView1, gridView2;
        public BandedGridView bandedGridView1;
        private GridControl gridControl1, gridControl2, gridControl3;
        private EtaxLabel labelTitle, nsrsbh, nsrmc, labelSsq;
        private RepositoryItemLookUpEdit lookUpZspm, lookUpSsjmxz;
        private string uuid = "";

        public UserControl161001005()
        {
            InitializeComponent();
            // Each view gets its own table instance, but all three have the same columns, so Fill
            // and Read work on any of them.
            dataTableYspz = CreateTable();
            dataTableAqsb = CreateTable();
            dataTableAcsb = CreateTable();
            gridControl1.DataSource = dataTableAqsb;
            gridControl2.DataSource = dataTableAcsb;
            gridControl3.DataSource = dataTableYspz;
            // PopulateColumns builds one column per DataTable column, which is why the data
            // sources are assigned first.
            gridView1.PopulateColumns();
            gridView2.PopulateColumns();
            bandedGridView1.PopulateColumns();
            foreach (GridView view in new GridView[] { gridView1, gridView2, bandedGridView1 })
                foreach (DevExpress.XtraGrid.Columns.GridColumn column in view.Columns)
                {
                    string caption;
                    // Only fields listed in Captions are visible. The hidden columns stay bound,
                    // so fields such as zbuuid loaded by Fill are carried back out by Read.
                    column.Visible = Captions.TryGetValue(column.FieldName, out caption);
                    // A field missing from Captions leaves caption null, so the column keeps its
                    // default caption.
                    column.Caption = caption ?? column.Caption;
                }
            RegisterGridView(bandedGridView1);
            // All three views share one handler, so the rate and amount logic is the same on the
            // old and new tables.
            bandedGridView1.CellValueChanged += new CellValueChangedEventHandler(Detail_CellValueChanged);
            gridView1.CellValueChanged += new CellValueChangedEventHandler(Detail_CellValueChanged);
            gridView2.CellValueChanged += new CellValueChangedEventHandler(Detail_CellValueChanged);
        }

        /// <summary>
        /// 明细的列，以其检查（Validator）所称的名称；税源节点的其余字段（uuid、录入人、作废标志等）不显示
        /// </summary>
        private static readonly Dictionary<string, string> Captions = new Dictionary<string, string> { { "ynspzbh", "应税凭证编号" },
            { "yspzmc", "应税凭证名称" }, { "sbqxlx", "申报期限类型" }, { "yspzsl", "应税凭证数量" }, { "zspmDm", "税目" }, { "zszmDm", "子目" },
            { "skssqq", "税款所属期起" }, { "skssqz", "税款所属期止" }, { "ynspzsllsrq", "应纳税凭证书立日期" }, { "jsjehjs", "计税金额" },
            { "sl1", "税率" }, { "ynse", "应纳税额" }, { "ssjmxzDm", "减免性质代码和项目名称" }, { "jmse", "减免税额" }, { "yjse", "已缴税额" } };

        /// <summary>
        /// 明细表：税源节点的字段，所属期与书立日期为日期，金额与税率为数值
        /// </summary>
        private DataTable CreateTable()
        {
            // The columns come from Yhshbcjxxb's fields. The retyping works because the table is
            // still empty. Fill and Read both branch on these DataTypes.
            DataTable table = SourceRows.Table(typeof(Yhshbcjxxb), false);
            foreach (string name in new string[] { "skssqq", "skssqz", "ynspzsllsrq" })
                table.Columns[name].DataType = typeof(DateTime);
            foreach (string name in new string[] { "yspzsl", "jsjehjs", "sl1", "ynse", "jmse" })
                table.Columns[name].DataType = typeof(decimal);
            // yjse has no matching Yhshbcjxxb field, so Fill never fills it and Read never sends
            // it.
            table.Columns.Add("yjse", typeof(decimal));
            return table;
        }

        private T161001005Helper YhsHelper
        {
            get { return helper as T161001005Helper; }
        }

        /// <summary>
        /// 新的表（2022-07-01 起）
        /// </summary>
        private bool IsNew
        {
            // The comparison is inclusive: an end date equal to the cutoff already counts as the
            // new table.
            get { return dateTimePicker2.Value.CompareTo(new DateTime(2022, 7, 1)) >= 0; }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Cleared first so that repeated loads do not append duplicates.
            YhsGjxxGridAQ.Clear();
            foreach (RDSfzrdxxbVO item in helper.CurrentAccount.VerifiedTaxInfo)
                if ("10111".Equals(item.zsxmDm) && !string.IsNullOrEmpty(item.zspmDm))
                    YhsGjxxGridAQ.Add(item);

            DataSet ds = new DataSet();
            // Both queries fill the same DataSet under different table names, one for each lookup.
            datebase.Instance.GetDataTable(ds, "DM_GY_ZSPM", "select ZSPM_DM, ZSPMMC from DM_GY_ZSPM where ZSXM_DM = '10111'");
            lookUpZspm.DataSource = ds.Tables["DM_GY_ZSPM"];
            // The deduction list is built from the picker values at the time of this call.
            datebase.Instance.GetDataTable(ds, "SSJMXZ", helper.GetDeductionListSql(dateTimePicker1.Value, dateTimePicker2.Value));
            lookUpSsjmxz.DataSource = ds.Tables["SSJMXZ"];
            ShowGrids();
        }

        /// <summary>
        /// 查看或修改已采集的税源时载入其明细；新增时表头为本期
        /// </summary>
        public override void LoadReportData2UI()
        {
            dateTimePicker1.Value = helper.BeginDate;
            dateTimePicker2.Value = helper.EndDate;
            HXZGSB11050Request draft = helper.ReportData as HXZGSB11050Request;
            // Only one source applies, in this order: a saved draft request into the new table,
            // then Root052 into the new table, then Root770 into the two old tables. If none is
            // present, the tables are left as they were.
            if (draft != null)
            {
                Fill(dataTableYspz, draft.cjxxGrid);
            }
            else if (YhsHelper.Root052 != null)
            {
                uuid = YhsHelper.Root052.nsrxxVO != null ? YhsHelper.Root052.nsrxxVO.djxh : "";
                Fill(dataTableYspz, YhsHelper.Root052.acsbGrid);
            }
            else if (YhsHelper.Root770 != null)
            {
                Fill(dataTableAcsb, YhsHelper.Root770.acsbGrid);
                Fill(dataTableAqsb, YhsHelper.Root770.aqsbGrid);
            }
            // In query mode all three views become read-only.
            if (YhsHelper.SourceType == T161001005Helper.SourceType_Query)
            {
                bandedGridView1.OptionsBehavior.Editable = false;
                gridView1.OptionsBehavior.Editable = false;
                gridView2.OptionsBehavior.Editable = false;
            }
        }

        private static void Fill(DataTable table, List<Yhshbcjxxb> items)
        {
            // Clearing first makes a reload replace the rows instead of appending to them.
            table.Rows.Clear();
            if (items == null) return;
            foreach (Yhshbcjxxb item in items)
            {
                DataRow row = table.NewRow();
                foreach (DataColumn column in table.Columns)
                {
                    // 已缴税额（yjse）是表上加的列，税源节点没有
                    if (typeof(Yhshbcjxxb).GetField(column.ColumnName) == null) continue;
                    string value = Report.GetStringByName(item, column.ColumnName);
                    // Empty values are skipped, which leaves the cell as DBNull rather than an
                    // empty string or zero.
                    if (string.IsNullOrEmpty(value)) continue;
                    // Each text value is converted to the column's retyped DataType, so date and
                    // amount cells hold real DateTime and decimal values.
                    if (column.DataType == typeof(DateTime))
                        row[column] = Report.toDateTime(value);
                    else if (column.DataType == typeof(decimal))
                        row[column] = Report.ToDecimal(value);
                    else
                        row[column] = value;
                }
                table.Rows.Add(row);
            }
        }

        private static List<Yhshbcjxxb> Read(DataTable table)
        {
            List<Yhshbcjxxb> items = new List<Yhshbcjxxb>();
            foreach (DataRow row in table.Rows)
            {
                // The values of a deleted row cannot be read, so rows removed in the grid are left
                // out of the result.
                if (row.RowState == DataRowState.Deleted) continue;
                Yhshbcjxxb item = new Yhshbcjxxb();
                foreach (System.Reflection.FieldInfo field in typeof(Yhshbcjxxb).GetFields())
                {
                    // Only Yhshbcjxxb fields are copied, so the yjse column is never sent.
                    if (!table.Columns.Contains(field.Name)) continue;
                    object value = row[field.Name];
                    // Dates are written as yyyy-MM-dd strings; every other value goes through
                    // Report.ToString.
                    if (value is DateTime)
                        field.SetValue(item, ((DateTime)value).ToString("yyyy-MM-dd"));
                    else
                        field.SetValue(item, Report.ToString(value));
                }
                // 应税凭证名称为空时取税目名称
                if (string.IsNullOrEmpty(item.yspzmc))
                    item.yspzmc = Report.ToString(datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", item.zspmDm));
                // Every item sent carries sjjsje equal to jsjehjs.
                item.sjjsje = item.jsjehjs;
                items.Add(item);
            }
            return items;
        }

        /// <summary>
        /// 应纳税额 = 计税金额 × 税率；选税目时带出其税率
        /// </summary>
        private void Detail_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            GridView view = sender as GridView;
            // Ignores events with no column or a negative row handle, which includes the grid's
            // new-item row before it is added.
            if (e.Column == null || e.RowHandle < 0) return;
            string field = e.Column.FieldName;
            if (field == "zspmDm")
            {
                DataTable rates = datebase.Instance.GetDataTable("CS_GY_GLB_ZSPM").Tables["CS_GY_GLB_ZSPM"];
                // Takes the rate row with the latest YXQQ for the chosen code. If there is no
                // match, the current rate is left as it is.
                DataRow[] rows = rates.Select("ZSPM_DM = '" + Report.ToString(e.Value).Replace("'", "''") + "'", "YXQQ desc");
                if (rows.Length > 0)
                    view.SetRowCellValue(e.RowHandle, "sl1", Report.ToDecimal(rows[0]["SL_1"]));
            }
            if (field == "zspmDm" || field == "jsjehjs" || field == "sl1")
            {
                // The result is rounded to 2 places, with halves rounded away from zero. For
                // example, 10000 × 0.00025 = 2.5 gives 2.50, and 50 × 0.0001 = 0.005 gives 0.01
                // rather than 0.00.
                decimal ynse = Math.Round(Report.ToDecimal(view.GetRowCellValue(e.RowHandle, "jsjehjs")) * Report.ToDecimal(view.GetRowCellValue(e.RowHandle, "sl1")), 2, MidpointRounding.AwayFromZero);
                view.SetRowCellValue(e.RowHandle, "ynse", ynse);
            }
        }

        private void ShowGrids()
        {
            // Exactly one layout is visible: the banded grid for the new table, or both plain
            // grids for the old one.
            gridControl3.Visible = IsNew;
            gridControl1.Visible = gridControl2.Visible = !IsNew;
        }

        public override void Save(object sender)
        {
            HXZGSB11050Request request = sender as HXZGSB11050Request;
            // Any other request type is ignored.
            if (request == null) return;
            request.nsrxxFormVO = NsrxxForm();
            request.cjxxGrid = Read(dataTableYspz);
            // The cjkblxxGrid list is always sent empty.
            request.cjkblxxGrid = new List<Yhscjkblxx>();
        }

        private nsrxxFormVO NsrxxForm()
        {
            nsrxxFormVO vo = new nsrxxFormVO();
            vo.djxh = helper.CurrentAccount.RegistedID;
            vo.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            vo.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            vo.hyDm = helper.CurrentAccount.TaxPayerInfo.hyDm;
            vo.jdxzDm = helper.CurrentAccount.TaxPayerInfo.jdxzDm;
            vo.zgswskfjDm = helper.CurrentAccount.TaxPayerInfo.zgswskfjDm;
            vo.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            vo.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            // The fixed sbsxDm1 value here is also used by the older request header in commit.
            vo.sbsxDm1 = "11";
            return vo;
        }

        /// <summary>
        /// 提交：2022-07-01 起保存应税凭证明细，其前的表修改按期、按次申报明细
        /// </summary>
        public override void commit()
        {
            Mediator mediator = this.mediator as Mediator;
            bool success;
            // Three paths. In update mode with the new table, the rows go out as updateCjxxGrid.
            // With the new table in any other mode, the request is built through Save. With the
            // old table, both old tables are sent.
            if (IsNew && YhsHelper.SourceType == T161001005Helper.SourceType_Update)
            {
                // 修改已采集的税源：错误更正（11051），改其明细（各带税源的主表 uuid）
                HXZGSB11051Request request = new HXZGSB11051Request();
                request.nsrxxFormVO = NsrxxForm();
                request.updateCjxxGrid = Read(dataTableYspz);
                // The main uuid is taken from the first row only. If there are no rows it is
                // empty.
                request.zbuuid = request.updateCjxxGrid.Count > 0 ? request.updateCjxxGrid[0].zbuuid : string.Empty;
                success = mediator.UpdateYhssycjNew(request);
            }
            else if (IsNew)
            {
                HXZGSB11050Request request = new HXZGSB11050Request();
                // Using Save means a commit sends the same header and rows that a draft would
                // hold.
                Save(request);
                success = mediator.SaveNewYhssycj(request);
            }
            else
            {
                // The header is built inline and has fewer fields than NsrxxForm: it has no hyDm,
                // jdxzDm or zgswskfjDm.
                Save10769Request request = new Save10769Request();
                request.nsrxxVO = new YhscjNsrxx();
                request.nsrxxVO.djxh = helper.CurrentAccount.RegistedID;
                request.nsrxxVO.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                request.nsrxxVO.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                request.nsrxxVO.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                request.nsrxxVO.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");
                request.nsrxxVO.sbsxDm1 = "11";
                request.acsbGrid = Read(dataTableAcsb);
                request.aqsbGrid = Read(dataTableAqsb);
                success = mediator.UpdateYhssycj(request);
            }
            if (success)
            {
                // On success, drops the stored record under this key for the current account.
                GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10111");
                MessageBox.Show("提交成功！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (!string.IsNullOrEmpty(mediator.ErrorMessage))
                new FormErrorPrompt(mediator.ErrorMessage, null).ShowDialog();
        }

        /// <summary>
        /// All three grids are docked to fill panelBody on top of each other, so ShowGrids'
        /// visibility decides which one the user sees. Every grid registers both lookup editors and
        /// shares one CustomRowCellEdit handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.labelSsq = new EtaxLabel();
            this.dateTimePicker1 = new DateTimePicker();
            this.dateTimePicker2 = new DateTimePicker();
            this.gridControl1 = new GridControl();
            this.gridControl2 = new GridControl();
            this.gridControl3 = new GridControl();
            this.gridView1 = new GridView();
            this.gridView2 = new GridView();
            this.bandedGridView1 = new BandedGridView();
            this.lookUpZspm = new RepositoryItemLookUpEdit();
            this.lookUpSsjmxz = new RepositoryItemLookUpEdit();
            this.SuspendLayout();
            this.labelTitle.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            this.labelTitle.Location = new Point(300, 10);
            this.labelTitle.Size = new Size(380, 25);
            this.labelTitle.Text = "印花税税源明细表";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrsbh.Location = new Point(3, 45);
            this.nsrsbh.Size = new Size(460, 23);
            this.nsrmc.Location = new Point(470, 45);
            this.nsrmc.Size = new Size(495, 23);
            this.labelSsq.Location = new Point(3, 75);
            this.labelSsq.Size = new Size(120, 23);
            this.labelSsq.Text = "税款所属期";
            this.dateTimePicker1.Location = new Point(125, 75);
            this.dateTimePicker1.Size = new Size(150, 23);
            this.dateTimePicker2.Location = new Point(285, 75);
            this.dateTimePicker2.Size = new Size(150, 23);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.dateTimePicker1);
            this.panelHead.Controls.Add(this.dateTimePicker2);
            this.panelHead.Size = new Size(968, 105);
            this.lookUpZspm.ValueMember = "ZSPM_DM";
            this.lookUpZspm.DisplayMember = "ZSPMMC";
            this.lookUpSsjmxz.ValueMember = "SSJMXZ_DM";
            this.lookUpSsjmxz.DisplayMember = "SSJMXZMC";
            GridControl[] grids = { this.gridControl1, this.gridControl2, this.gridControl3 };
            GridView[] views = { this.gridView1, this.gridView2, this.bandedGridView1 };
            for (int i = 0; i < grids.Length; i++)
            {
                grids[i].Dock = DockStyle.Fill;
                grids[i].MainView = views[i];
                grids[i].ViewCollection.Add(views[i]);
                grids[i].RepositoryItems.Add(this.lookUpZspm);
                grids[i].RepositoryItems.Add(this.lookUpSsjmxz);
                views[i].GridControl = grids[i];
                views[i].OptionsView.ShowGroupPanel = false;
                views[i].OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                views[i].CustomRowCellEdit += new CustomRowCellEditEventHandler(this.Detail_CustomRowCellEdit);
                this.panelBody.Controls.Add(grids[i]);
            }
            this.Name = "UserControl161001005";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 税目与减免性质以名称显示
        /// </summary>
        private void Detail_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // The lookups store the code (ValueMember) in the cell and display the name
            // (DisplayMember). Every other column keeps its default editor.
            if (e.Column.FieldName == "zspmDm") e.RepositoryItem = lookUpZspm;
            else if (e.Column.FieldName == "ssjmxzDm") e.RepositoryItem = lookUpSsjmxz;
        }
    }
}
