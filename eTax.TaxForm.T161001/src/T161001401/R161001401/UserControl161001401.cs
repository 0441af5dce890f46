/*
 * Collects the base information for environmental protection tax and its list of tax sources, and
 * turns the screen into a collection request and back again. The constructor builds a DataTable
 * from the HbsSycjJcxxVO fields, binds it to the banded grid and fills the lookups.
 * LoadReportData2UI copies a loaded request into the header editors and grid rows. Save rebuilds
 * the request's hbsJcxxVO from the screen, and commit calls Save before handing the request to the
 * mediator. The jcxx field carries the loaded record's uuid from loading into saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data;
using eTax.Data.Protocol.T161001;
using eTax.Data.DbAccessDao;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001401.R161001401
{
    /// <summary>
    /// B401 环境保护税基础信息采集表：污染物类别、排污许可证、生产经营所在区划，及各税源（排放口、污染物、有效期）
    /// </summary>
    public class UserControl161001401 : UserControlReturnBase
    {
        public DataTable dataTableHbsSycjJcxx;
        public ComboBoxEdit comboBoxWrwlb;
        public SearchLookUpEdit searchLookUpEditXzqh;
        public TextBox textBoxPwxkzbh;
        private EtaxLabel labelTitle, nsrsbh, nsrmc, labelWrwlb, labelXzqh, labelPwxkzbh;
        private GridControl gridControl1;
        public BandedGridView bandedGridView1;
        private Hbsjcxxcjb jcxx;

        public UserControl161001401()
        {
            InitializeComponent();
            // A column's DataType can only be changed while it holds no data, so both date columns
            // are retyped here, before any row is added.
            dataTableHbsSycjJcxx = SourceRows.Table(typeof(HbsSycjJcxxVO), false);
            dataTableHbsSycjJcxx.Columns["syyxqq"].DataType = typeof(DateTime);
            dataTableHbsSycjJcxx.Columns["syyxqz"].DataType = typeof(DateTime);
            gridControl1.DataSource = dataTableHbsSycjJcxx;
            bandedGridView1.PopulateColumns();
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in bandedGridView1.Columns)
            {
                string caption;
                // TryGetValue sets caption to null for fields not in Captions, so those columns,
                // such as the uuid, are hidden and keep their default caption.
                column.Visible = Captions.TryGetValue(column.FieldName, out caption);
                column.Caption = caption ?? column.Caption;
            }
            // Cells store JDXZ_DM codes and display the matching JDXZMC names. Adding the editor
            // to RepositoryItems registers it with the grid control.
            bandedGridView1.Columns["scjyszjx"].ColumnEdit = new RepositoryItemLookUpEdit() { DataSource = CodeLibrary.TownshipDivision, ValueMember = "JDXZ_DM", DisplayMember = "JDXZMC" };
            gridControl1.RepositoryItems.Add(bandedGridView1.Columns["scjyszjx"].ColumnEdit);
            RegisterGridView(bandedGridView1);
            comboBoxWrwlb.Properties.Items.AddRange(new object[] { "W", "A", "S", "N", "W,A", "W,A,S", "W,A,S,N" });
            DataSet ds = new DataSet();
            datebase.Instance.GetDataTable(ds, "DM_GY_XZQH", "select XZQHSZ_DM, XZQHMC from DM_GY_XZQH");
            // If the query produced no table, the region lookup is left without a data source
            // rather than failing.
            if (ds.Tables.Contains("DM_GY_XZQH"))
            {
                searchLookUpEditXzqh.Properties.DataSource = ds.Tables["DM_GY_XZQH"];
                searchLookUpEditXzqh.Properties.ValueMember = "XZQHSZ_DM";
                searchLookUpEditXzqh.Properties.DisplayMember = "XZQHMC";
            }
        }

        /// <summary>
        /// 税源的列，以其检查（Validator、Mediator.ValidateRow）所称的名称；税源的 uuid 不显示
        /// </summary>
        private static readonly Dictionary<string, string> Captions = new Dictionary<string, string> { { "hgbhssybh", "税源编号" },
            { "pfkbh", "排放口编号" }, { "pfkmc", "排放口名称" }, { "pwxkzbh", "对应排污许可证编号" }, { "wrwlb", "污染物类别" },
            { "swrwzl", "水污染物种类" }, { "wrwmc", "污染物名称" }, { "zszm", "征收子目" }, { "wrwpfljsff", "污染物排放量计算方法" },
            { "scjyszjx", "生产经营所在街乡" }, { "jd2d", "经度-度" }, { "jd2f", "经度-分" }, { "jd2m", "经度-秒" }, { "wdd", "纬度-度" },
            { "wdf", "纬度-分" }, { "wdm", "纬度-秒" }, { "syyxqq", "税源有效期起" }, { "syyxqz", "税源有效期止" }, { "bzndz", "执行标准的浓度值" } };

        public Mediator getMediator()
        {
            // Returns null when the mediator is not a Mediator, so commit depends on this cast
            // succeeding.
            return mediator as Mediator;
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
        }

        public override void LoadReportData2UI()
        {
            HXZGSB10749Request data = helper.ReportData as HXZGSB10749Request;
            // A request without base information leaves the editors and grid exactly as they are.
            if (data == null || data.hjbhssyxxqzcjYwbw == null || data.hjbhssyxxqzcjYwbw.hbsJcxxVO == null)
                return;
            HbsJcxxVO vo = data.hjbhssyxxqzcjYwbw.hbsJcxxVO;
            // Kept so that Save can reuse this record's uuid.
            jcxx = vo.hbsjcxxcjb;
            if (jcxx != null)
            {
                // A null category becomes an empty string, the same value the combo box starts
                // with.
                comboBoxWrwlb.EditValue = jcxx.zywrwlbsDm ?? "";
                searchLookUpEditXzqh.EditValue = jcxx.scjyszxzqhDm;
                textBoxPwxkzbh.Text = jcxx.pwxkzbh;
            }
            // Existing rows are cleared first so that loading twice does not duplicate sources.
            dataTableHbsSycjJcxx.Rows.Clear();
            if (vo.sycjJcxxGrid != null)
                foreach (HbsSycjJcxxVO item in vo.sycjJcxxGrid)
                {
                    DataRow row = dataTableHbsSycjJcxx.NewRow();
                    foreach (DataColumn column in dataTableHbsSycjJcxx.Columns)
                    {
                        string value = Report.GetStringByName(item, column.ColumnName);
                        if (column.DataType == typeof(DateTime))
                        {
                            // An empty date string leaves the cell as DBNull instead of converting
                            // it.
                            if (!string.IsNullOrEmpty(value)) row[column] = Report.toDateTime(value);
                        }
                        else
                            row[column] = value;
                    }
                    dataTableHbsSycjJcxx.Rows.Add(row);
                }
        }

        /// <summary>
        /// 基础信息与税源写入采集请求
        /// </summary>
        public override void Save(object sender)
        {
            HXZGSB10749Request request = sender as HXZGSB10749Request;
            if (request == null) return;
            if (request.hjbhssyxxqzcjYwbw == null) request.hjbhssyxxqzcjYwbw = new HjbhssyxxqzcjYwbw();
            HbsJcxxVO vo = new HbsJcxxVO();
            vo.hbsjcxxcjb = new Hbsjcxxcjb();
            // Reuses the loaded record's uuid, or an empty string when nothing was loaded.
            vo.hbsjcxxcjb.hbsjcxxuuid = jcxx != null ? jcxx.hbsjcxxuuid : "";
            vo.hbsjcxxcjb.djxh = helper.CurrentAccount.RegistedID;
            vo.hbsjcxxcjb.zywrwlbsDm = Report.ToString(comboBoxWrwlb.EditValue);
            vo.hbsjcxxcjb.scjyszxzqhDm = Report.ToString(searchLookUpEditXzqh.EditValue);
            vo.hbsjcxxcjb.pwxkzbh = textBoxPwxkzbh.Text.Trim();
            vo.sycjJcxxGrid = new List<HbsSycjJcxxVO>();
            foreach (DataRow row in dataTableHbsSycjJcxx.Rows)
            {
                // A deleted row's current values cannot be read through the row indexer, so
                // deleted rows are skipped and left out of the request.
                if (row.RowState == DataRowState.Deleted) continue;
                HbsSycjJcxxVO item = new HbsSycjJcxxVO();
                Report.SetStringByName(item, row);
                vo.sycjJcxxGrid.Add(item);
            }
            // Any base information already in the request is replaced, not merged.
            request.hjbhssyxxqzcjYwbw.hbsJcxxVO = vo;
        }

        /// <summary>
        /// 提交本表：基础信息与税源
        /// </summary>
        public override void commit()
        {
            HXZGSB10749Request request = new HXZGSB10749Request();
            request.djxh = helper.CurrentAccount.RegistedID;
            // The request starts empty apart from djxh, so everything submitted comes from the
            // current screen.
            Save(request);
            if (getMediator().Commit(request))
            {
                // Stored data under this key is removed for the current account only after a
                // successful commit.
                GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10121");
                MessageBox.Show("提交成功！");
            }
            else
                MessageBox.Show(getMediator().ErrorMessage);
        }

        /// <summary>
        /// The header labels and editors go into panelHead at fixed positions. The grid fills
        /// panelBody, and its new-item row at the bottom is where sources are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.labelWrwlb = new EtaxLabel();
            this.labelXzqh = new EtaxLabel();
            this.labelPwxkzbh = new EtaxLabel();
            this.comboBoxWrwlb = new ComboBoxEdit();
            this.searchLookUpEditXzqh = new SearchLookUpEdit();
            this.textBoxPwxkzbh = new TextBox();
            this.gridControl1 = new GridControl();
            this.bandedGridView1 = new BandedGridView();
            this.SuspendLayout();
            this.labelTitle.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            this.labelTitle.Location = new Point(300, 10);
            this.labelTitle.Size = new Size(380, 25);
            this.labelTitle.Text = "环境保护税基础信息采集表";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrsbh.Location = new Point(3, 45);
            this.nsrsbh.Size = new Size(460, 23);
            this.nsrmc.Location = new Point(470, 45);
            this.nsrmc.Size = new Size(495, 23);
            this.labelWrwlb.Location = new Point(3, 75);
            this.labelWrwlb.Size = new Size(120, 23);
            this.labelWrwlb.Text = "5.污染物类别";
            this.comboBoxWrwlb.Location = new Point(125, 75);
            this.comboBoxWrwlb.Size = new Size(180, 23);
            // no category yet: the validator's warning reads the value as text
            this.comboBoxWrwlb.EditValue = "";
            this.labelXzqh.Location = new Point(320, 75);
            this.labelXzqh.Size = new Size(150, 23);
            this.labelXzqh.Text = "7.生产经营所在区划";
            this.searchLookUpEditXzqh.Location = new Point(470, 75);
            this.searchLookUpEditXzqh.Size = new Size(180, 23);
            this.labelPwxkzbh.Location = new Point(660, 75);
            this.labelPwxkzbh.Size = new Size(120, 23);
            this.labelPwxkzbh.Text = "排污许可证编号";
            this.textBoxPwxkzbh.Location = new Point(780, 75);
            this.textBoxPwxkzbh.Size = new Size(180, 23);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.labelWrwlb);
            this.panelHead.Controls.Add(this.comboBoxWrwlb);
            this.panelHead.Controls.Add(this.labelXzqh);
            this.panelHead.Controls.Add(this.searchLookUpEditXzqh);
            this.panelHead.Controls.Add(this.labelPwxkzbh);
            this.panelHead.Controls.Add(this.textBoxPwxkzbh);
            this.panelHead.Size = new Size(968, 105);
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.ViewCollection.Add(this.bandedGridView1);
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.panelBody.Controls.Add(this.gridControl1);
            this.Name = "UserControl161001401";
            this.ResumeLayout(false);
        }
    }
}
