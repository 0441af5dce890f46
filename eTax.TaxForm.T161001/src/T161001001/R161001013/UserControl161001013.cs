/*
 * Shows the vehicle and vessel tax sources of the filing period as a checkable grid, with their
 * reduction details in a second, read-only grid, and turns the checked sources into one filing
 * entry. LoadRegistrationData2UI fills three tables from the response stored in the helper's
 * PeriodData under the levy item code. It also sets the checked flags from any saved report and
 * shows the combined period in the header. The check-box handler keeps all rows of one source in
 * step and reruns the calculation. Save reads the same flags through isChecked, so the table must
 * be loaded before saving.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;
using eTax.TaxForm.T161001.T161001001.R161001001;
using DataColumn = System.Data.DataColumn;
using DataRow = System.Data.DataRow;
using DataTable = System.Data.DataTable;
using symxGridlbVO = eTax.Data.Protocol.T161001.symxGridlbVO;
using T161001Report = eTax.Data.Report.DOM.T161001.T161001;

namespace eTax.TaxForm.T161001.T161001001.R161001013
{
    /// <summary>
    /// B13 车船税：所属期内已采集的税源（HXZG_SB_10735，征收项目 10114）一行一条，勾选的申报；减免税明细取自税源的减免信息
    /// </summary>
    public class UserControl161001013 : UserControlReturnBase
    {
        /// <summary>
        /// Levy item code used both as the key into PeriodData and as the filter on every response
        /// row; rows of any other item are skipped.
        /// </summary>
        private string zsxmDm = "10114";
        /// <summary>
        /// Backs gridView1 with one row per tax source and its checked flag, which isChecked and
        /// Save read.
        /// </summary>
        public DataTable DataTableZH;
        /// <summary>减免税明细</summary>
        public DataTable DataTableCCS;
        /// <summary>申报明细</summary>
        public DataTable DataTableSbmxCCS;
        public bool hadLoaded = false;
        public RadioButton radioButtonYes, radioButtonNo;
        public DateTimePicker dateTimePickerQssj, dateTimePickerZzsj;
        public ACComboBox comboBoxJzzcSyzt;
        private EtaxLabel Title, Skssqj, nsrsbh, nsrmc, labelJm;
        private Panel panel1;
        private GridControl gridControl1, gridControl2;
        public GridView gridView1, gridView2;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;

        public UserControl161001013()
        {
            // Must come before setDataTableZH and the grid binding below, because gridControl1,
            // gridControl2 and their views are created there.
            InitializeComponent();
            setDataTableZH();
            DataTableCCS = new DataTable();
            DataTableCCS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableCCS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableCCS.Columns.Add(new DataColumn("clcbsbdm", typeof(string)));
            DataTableCCS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableCCS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableCCS.Columns.Add(new DataColumn("jmxzdmhxmmc", typeof(string)));
            DataTableCCS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableCCS.Columns.Add(new DataColumn("sybh", typeof(string)));
            gridControl2.DataSource = DataTableCCS;
            // Builds the grid's columns from the table just bound, so the column set follows the
            // DataColumns added above.
            gridView2.PopulateColumns();
            // Holds a copy of each source's detail line, with sebz taken from sl1 and zzsxgmjze
            // always zero; no grid is bound to it here.
            DataTableSbmxCCS = new DataTable();
            DataTableSbmxCCS.Columns.Add(new DataColumn("syuuid", typeof(string)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("uuid", typeof(string)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("jsyj", typeof(decimal)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("sebz", typeof(decimal)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("ynse", typeof(decimal)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("zzsxgmjze", typeof(decimal)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("yjse", typeof(decimal)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("ybtse", typeof(decimal)));
            DataTableSbmxCCS.Columns.Add(new DataColumn("ssswjgDm", typeof(string)));
        }

        public T161001001Helper CcsHelper
        {
            // Yields null when helper is of another type, and Load and Save dereference it without
            // a check.
            get { return helper as T161001001Helper; }
        }

        public override void LoadRegistrationData2UI()
        {
            // Clearing all three tables first lets the method run again without doubling rows.
            DataTableZH.Rows.Clear();
            DataTableCCS.Rows.Clear();
            DataTableSbmxCCS.Rows.Clear();
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            T161001Report saved = CcsHelper.ReportData as T161001Report;
            // These start at opposite extremes so the first source row replaces both; if no row
            // does, the check further down still finds MaxValue.
            DateTime skssqq = DateTime.MaxValue, skssqz = DateTime.MinValue;
            if (CcsHelper.PeriodData != null && CcsHelper.PeriodData.ContainsKey(zsxmDm))
            {
                HXZGSB10735Response response = CcsHelper.PeriodData[zsxmDm];
                foreach (sbxxGridlbVO vo in response.sbxxGrid ?? new List<sbxxGridlbVO>())
                {
                    if (vo.zsxmDm != zsxmDm) continue;
                    DataRow row = DataTableZH.NewRow();
                    // 新填的申报全部勾选；打开已存的申报时勾选其中的税源
                    bool savedTax = saved != null && saved.CX003 != null && saved.CX003.sbxxGrid != null && saved.CX003.sbxxGrid.Exists(d => d.zsxmDm == zsxmDm);
                    // A saved entry for this levy item switches from checking everything to
                    // matching by syuuid in its symxGrid. With source A saved and sources A and B
                    // loaded, A is checked and B is not. A saved entry whose symxGrid is null
                    // leaves every row unchecked.
                    row["checked"] = !savedTax || saved.CX003.sbxxGrid.Exists(d => d.zsxmDm == zsxmDm && d.symxGrid != null && d.symxGrid.Exists(m => m.syuuid == vo.syuuid));
                    row["zsxmDm"] = vo.zsxmDm;
                    row["zsxmMc"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSXM", vo.zsxmDm);
                    row["zspmDm"] = vo.zspmDm;
                    row["zspmMc"] = datebase.Instance.GetDmmcByDm("DM_GY_ZSPM", vo.zspmDm);
                    row["zszmDm"] = vo.zszmDm;
                    row["skssqq"] = Report.toDateTime(vo.skssqq);
                    row["skssqz"] = Report.toDateTime(vo.skssqz);
                    row["jsyj"] = Report.ToDecimal(vo.jsyj);
                    row["sl1"] = Report.ToDecimal(vo.sl1);
                    row["ynse"] = Report.ToDecimal(vo.ynse);
                    row["yjmse"] = Report.ToDecimal(vo.jmse);
                    row["jmse"] = Report.ToDecimal(vo.jmse);
                    row["yjse"] = Report.ToDecimal(vo.yjse);
                    row["ybtse"] = Report.ToDecimal(vo.ybtse);
                    row["syuuid"] = vo.syuuid;
                    row["uuid"] = vo.uuid;
                    DataTableZH.Rows.Add(row);
                    // Keeps a running minimum and maximum over all source rows, not only the
                    // checked ones. One source covering months 1–6 and another covering months
                    // 4–12 give a header of months 1 to 12.
                    if (Report.toDateTime(vo.skssqq) < skssqq) skssqq = Report.toDateTime(vo.skssqq);
                    if (Report.toDateTime(vo.skssqz) > skssqz) skssqz = Report.toDateTime(vo.skssqz);
                    DataRow mx = DataTableSbmxCCS.NewRow();
                    foreach (string name in new string[] { "syuuid", "uuid", "zsxmDm", "zspmDm" }) mx[name] = Report.GetStringByName(vo, name);
                    mx["skssqq"] = Report.toDateTime(vo.skssqq);
                    mx["skssqz"] = Report.toDateTime(vo.skssqz);
                    mx["jsyj"] = Report.ToDecimal(vo.jsyj);
                    mx["sebz"] = Report.ToDecimal(vo.sl1);
                    mx["ynse"] = Report.ToDecimal(vo.ynse);
                    mx["jmse"] = Report.ToDecimal(vo.jmse);
                    mx["zzsxgmjze"] = 0M;
                    mx["yjse"] = Report.ToDecimal(vo.yjse);
                    mx["ybtse"] = Report.ToDecimal(vo.ybtse);
                    DataTableSbmxCCS.Rows.Add(mx);
                }
                foreach (jmxxGridVO jm in response.jmxxGrid ?? new List<jmxxGridVO>())
                {
                    // Skips reduction groups of other levy items and groups that have no breakdown
                    // list.
                    if (jm.zsxmDm != zsxmDm || jm.bqjmsemxb == null) continue;
                    foreach (bqjmsemxbGridVO mx in jm.bqjmsemxb)
                    {
                        DataRow row = DataTableCCS.NewRow();
                        // Of these five fields, only zsxmDm and zspmDm are columns of the table
                        // built in the constructor, so only those two are written; the guards keep
                        // the other assignments from throwing.
                        if (DataTableCCS.Columns.Contains("zsxmDm")) row["zsxmDm"] = mx.zsxmDm;
                        if (DataTableCCS.Columns.Contains("zspmDm")) row["zspmDm"] = mx.zspmDm;
                        if (DataTableCCS.Columns.Contains("zszmDm")) row["zszmDm"] = mx.zszmDm;
                        if (DataTableCCS.Columns.Contains("uuid")) row["uuid"] = mx.uuid;
                        if (DataTableCCS.Columns.Contains("jmxzdm")) row["jmxzdm"] = mx.ssjmxzDm;
                        row["skssqq"] = Report.toDateTime(mx.skssqq);
                        row["skssqz"] = Report.toDateTime(mx.skssqz);
                        row["jmxzdmhxmmc"] = Report.ToString(datebase.Instance.GetDmmcByDm("DM_GY_SSJMXZ", mx.ssjmxzDm));
                        // Shows the raw reduction code when the code table has no name for it.
                        if (string.IsNullOrEmpty(Report.ToString(row["jmxzdmhxmmc"]))) row["jmxzdmhxmmc"] = mx.ssjmxzDm;
                        row["jmse"] = Report.ToDecimal(mx.jmse);
                        row["sybh"] = mx.sybh;
                        DataTableCCS.Rows.Add(row);
                    }
                }

            }
            // MaxValue here means no source row was read, so the header falls back to the helper's
            // own begin and end dates.
            if (skssqq == DateTime.MaxValue)
            {
                skssqq = helper.BeginDate;
                skssqz = helper.EndDate;
            }
            Skssqj.Text = "税款所属期间：" + skssqq.ToString("yyyy-MM-dd") + " 至 " + skssqz.ToString("yyyy-MM-dd");
            // Runs only after every row is in place, so the calculation sees the full grid.
            mediator.CalculateGrid(gridView1, ID);
        }

        /// <summary>
        /// 勾选的税源并为本税种的一条申报（所属期取其并）
        /// </summary>
        public override void Save(object sender)
        {
            T161001Report item = sender as T161001Report;
            if (item == null) return;
            // The three containers are created even when this tax adds nothing below.
            if (item.CX003 == null) item.CX003 = new HXZGSB10736Request();
            if (item.CX003.sbxxGrid == null) item.CX003.sbxxGrid = new List<sbxxGridlbVO>();
            if (item.CX003.jmxxGrid == null) item.CX003.jmxxGrid = new List<jmxxGridVO>();
            // If there is no stored response for this levy item, or the response has no source
            // rows, no entry is added.
            if (CcsHelper.PeriodData == null || !CcsHelper.PeriodData.ContainsKey(zsxmDm)) return;
            HXZGSB10735Response response = CcsHelper.PeriodData[zsxmDm];
            if (response == null || response.sbxxGrid == null || response.sbxxGrid.Count == 0) return;
            // All checked sources are merged into this single entry rather than getting one entry
            // each.
            sbxxGridlbVO sbxx = new sbxxGridlbVO();
            foreach (sbxxGridlbVO vo in response.sbxxGrid)
            {
                if (!isChecked(vo.syuuid)) continue;
                sbxx.zsxmDm = vo.zsxmDm;
                // An empty skssqq marks the first checked source. After that the earlier start
                // wins here and the later end wins below, compared as dates rather than strings.
                if (string.IsNullOrEmpty(sbxx.skssqq) || Report.toDateTime(sbxx.skssqq) > Report.toDateTime(vo.skssqq)) sbxx.skssqq = vo.skssqq;
                if (string.IsNullOrEmpty(sbxx.skssqz) || Report.toDateTime(sbxx.skssqz) < Report.toDateTime(vo.skssqz)) sbxx.skssqz = vo.skssqz;
                if (sbxx.symxGrid == null) sbxx.symxGrid = new List<symxGridlbVO>();
                // Lists each syuuid once, even when several response rows share it.
                if (!sbxx.symxGrid.Exists(m => m.syuuid == vo.syuuid))
                    sbxx.symxGrid.Add(new symxGridlbVO() { syuuid = vo.syuuid });
            }
            item.CX003.sbxxGrid.Add(sbxx);
            if (item.CX003.cxstysbslxx == null) item.CX003.cxstysbslxx = new SbCxstysbSlxx();
        }

        /// <summary>
        /// 这条税源是否勾选申报
        /// </summary>
        public bool isChecked(string syuuid)
        {
            // An empty id matches nothing. Otherwise the first row with that syuuid decides, and
            // an id not in the table counts as unchecked.
            if (string.IsNullOrEmpty(syuuid)) return false;
            foreach (DataRow row in DataTableZH.Rows)
                if (syuuid.Equals(Report.ToString(row["syuuid"])))
                    return Report.ToString(row["checked"]) == "True";
            return false;
        }

        public void setDataTableZH()
        {
            DataTableZH = new DataTable();
            // The Boolean checked column is the one that gridView1 gives a check editor.
            DataTableZH.Columns.Add("checked", typeof(Boolean));
            foreach (string name in new string[] { "xh", "zsxmDm", "zsxmMc", "zspmDm", "zspmMc", "zszmDm" })
                DataTableZH.Columns.Add(new DataColumn(name, typeof(string)));
            DataTableZH.Columns.Add(new DataColumn("skssqq", typeof(DateTime)));
            DataTableZH.Columns.Add(new DataColumn("skssqz", typeof(DateTime)));
            foreach (string name in new string[] { "jsyj", "sl1", "ynse", "yjmse", "jmse", "yjse", "ybtse" })
                DataTableZH.Columns.Add(new DataColumn(name, typeof(decimal)));
            DataTableZH.Columns.Add(new DataColumn("syuuid"));
            DataTableZH.Columns.Add(new DataColumn("uuid"));
            gridControl1.DataSource = DataTableZH;
            gridView1.PopulateColumns();
        }

        /// <summary>
        /// 勾选一行：同一税源的行一并勾选，重新计算
        /// </summary>
        private void repositoryItemCheckEdit1_CheckedChanged(object sender, EventArgs e)
        {
            CheckEdit edit = sender as CheckEdit;
            // The edited cell belongs to the focused row, so that row's syuuid identifies the
            // source.
            DataRow focused = gridView1.GetDataRow(gridView1.FocusedRowHandle);
            if (edit == null || focused == null) return;
            // Apostrophes are doubled so that a syuuid containing one cannot break the filter
            // expression. Every row of the same source gets the new value, which keeps isChecked
            // and Save consistent.
            foreach (DataRow row in DataTableZH.Select("syuuid='" + Report.ToString(focused["syuuid"]).Replace("'", "''") + "'"))
                row["checked"] = edit.Checked;
            mediator.CalculateGrid(gridView1, ID);
        }

        /// <summary>
        /// Builds the header and the two grids. The reduction radio buttons, policy combo box and
        /// date pickers are added to the header but left disabled. In panelBody the control added
        /// last docks first, so gridControl1 sits on top, the label sits below it and gridControl2
        /// fills the rest. The CustomRowCellEdit handler puts the check editor only on the checked
        /// column, and gridView2 cannot be edited.
        /// </summary>
        private void InitializeComponent()
        {
            Title = new EtaxLabel();
            Skssqj = new EtaxLabel();
            nsrsbh = new EtaxLabel();
            nsrmc = new EtaxLabel();
            labelJm = new EtaxLabel();
            panel1 = new Panel();
            radioButtonYes = new RadioButton();
            radioButtonNo = new RadioButton();
            dateTimePickerQssj = new DateTimePicker();
            dateTimePickerZzsj = new DateTimePicker();
            comboBoxJzzcSyzt = new ACComboBox();
            gridControl1 = new GridControl();
            gridView1 = new GridView();
            gridControl2 = new GridControl();
            gridView2 = new GridView();
            repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            SuspendLayout();
            Title.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            Title.Location = new Point(300, 10);
            Title.Size = new Size(380, 25);
            Title.Text = "车船税";
            Title.TextAlign = ContentAlignment.MiddleCenter;
            Skssqj.Location = new Point(300, 35);
            Skssqj.Size = new Size(380, 23);
            Skssqj.TextAlign = ContentAlignment.MiddleCenter;
            nsrsbh.Location = new Point(3, 60);
            nsrsbh.Size = new Size(460, 23);
            nsrmc.Location = new Point(470, 60);
            nsrmc.Size = new Size(495, 23);
            // 小微企业“六税两费”减征：由 B01 表头带入，此处不可改
            radioButtonYes.Text = "是";
            radioButtonYes.Location = new Point(5, 3);
            radioButtonYes.Size = new Size(45, 20);
            radioButtonNo.Text = "否";
            radioButtonNo.Location = new Point(60, 3);
            radioButtonNo.Size = new Size(45, 20);
            panel1.Controls.Add(radioButtonYes);
            panel1.Controls.Add(radioButtonNo);
            panel1.Location = new Point(3, 88);
            panel1.Size = new Size(120, 26);
            comboBoxJzzcSyzt.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxJzzcSyzt.Location = new Point(130, 88);
            comboBoxJzzcSyzt.Size = new Size(235, 23);
            dateTimePickerQssj.Format = DateTimePickerFormat.Custom;
            dateTimePickerQssj.Location = new Point(380, 88);
            dateTimePickerQssj.Size = new Size(150, 23);
            dateTimePickerZzsj.Format = DateTimePickerFormat.Custom;
            dateTimePickerZzsj.Location = new Point(540, 88);
            dateTimePickerZzsj.Size = new Size(150, 23);
            radioButtonYes.Enabled = radioButtonNo.Enabled = comboBoxJzzcSyzt.Enabled = false;
            dateTimePickerQssj.Enabled = dateTimePickerZzsj.Enabled = false;
            panelHead.Controls.Add(Title);
            panelHead.Controls.Add(Skssqj);
            panelHead.Controls.Add(nsrsbh);
            panelHead.Controls.Add(nsrmc);
            panelHead.Controls.Add(panel1);
            panelHead.Controls.Add(comboBoxJzzcSyzt);
            panelHead.Controls.Add(dateTimePickerQssj);
            panelHead.Controls.Add(dateTimePickerZzsj);
            panelHead.Size = new Size(968, 118);
            repositoryItemCheckEdit1.CheckedChanged += new EventHandler(repositoryItemCheckEdit1_CheckedChanged);
            gridControl1.Dock = DockStyle.Top;
            gridControl1.Height = 260;
            gridControl1.MainView = gridView1;
            gridControl1.ViewCollection.Add(gridView1);
            gridControl1.RepositoryItems.Add(repositoryItemCheckEdit1);
            gridView1.GridControl = gridControl1;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.CustomRowCellEdit += (s, e) => { if (e.Column.FieldName == "checked") e.RepositoryItem = repositoryItemCheckEdit1; };
            labelJm.Dock = DockStyle.Top;
            labelJm.Text = "减免税明细";
            gridControl2.Dock = DockStyle.Fill;
            gridControl2.MainView = gridView2;
            gridControl2.ViewCollection.Add(gridView2);
            gridView2.GridControl = gridControl2;
            gridView2.OptionsBehavior.Editable = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            panelBody.Controls.Add(gridControl2);
            panelBody.Controls.Add(labelJm);
            panelBody.Controls.Add(gridControl1);
            Name = "UserControl161001013";
            ResumeLayout(false);
        }
    }
}
