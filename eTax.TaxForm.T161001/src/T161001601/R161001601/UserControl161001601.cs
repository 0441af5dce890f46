/*
 * An entry form for one source record: a header panel of combo boxes, text boxes and date pickers
 * above a detail grid bound to dataTableMx, whose rows convert to and from SBCxsGdzysSyxxMxVO
 * through SourceRows. LoadReportData2UI reads helper.ReportData or, failing that, the reportXml
 * string filled by FormSyxxCx, and keeps the header VO in syxx so Save can send its gdzysuuid
 * back. Save rebuilds an HXZGSB10804Request from the controls and the table, and commit calls Save
 * and then the mediator's CommitTdzzs. Editing an area, rate or paid amount in the grid recomputes
 * that row's amounts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001601.R161001601
{
    /// <summary>
    /// B10 耕地占用税税源明细表：占地方式与批准、认定信息，及税款信息（按占地位置、用途的计税明细）；HXZGSB10804 提交
    /// </summary>
    public class UserControl161001601 : UserControlReturnBase
    {
        public ComboBoxEdit comboBoxzdfs1Dm, comboBoxshgdfs;
        public TextBox textBoxXmpcMc, textBoxPzzdWh, textBoxpzzdbm, textBoxpzzdmj, textBoxrdsjzdmj, textBoxrdshgdmj;
        public DateTimePicker dateTimePickersmtzrq, dateTimePickerpzsj, dateTimePickersjzdrq, dateTimePickershgdrdrq;
        public GridView gridView1;
        private GridControl gridControl1;
        private EtaxLabel labelTitle, nsrsbh, nsrmc;
        private DataTable dataTableMx;
        private SBCxsGdzysSyxxVO syxx;

        public UserControl161001601()
        {
            InitializeComponent();
            dataTableMx = SourceRows.Table(typeof(SBCxsGdzysSyxxMxVO), false);
            gridControl1.DataSource = dataTableMx;
            gridView1.PopulateColumns();
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in gridView1.Columns)
            {
                string caption;
                // Columns with no entry in Captions are hidden. On a miss TryGetValue leaves
                // caption null, so the next line keeps the existing caption.
                column.Visible = Captions.TryGetValue(column.FieldName, out caption);
                column.Caption = caption ?? column.Caption;
            }
            // Each lookup stores the code in the cell and shows the matching name; the product
            // list comes from the local DM_GY_ZSPM table, filtered to a single ZSXM_DM value.
            gridView1.Columns["xzqhszDm"].ColumnEdit = LookUp(CodeLibrary.AdministrativeDivisionSH, "XZQHSZ_DM", "XZQHMC");
            gridView1.Columns["jdxzDm"].ColumnEdit = LookUp(CodeLibrary.TownshipDivision, "JDXZ_DM", "JDXZMC");
            DataSet ds = new DataSet();
            datebase.Instance.GetDataTable(ds, "DM_GY_ZSPM", "select ZSPM_DM, ZSPMMC from DM_GY_ZSPM where ZSXM_DM = '10118'");
            gridView1.Columns["zspmDm"].ColumnEdit = LookUp(ds.Tables["DM_GY_ZSPM"], "ZSPM_DM", "ZSPMMC");
            RegisterGridView(gridView1);
            gridView1.CellValueChanged += new CellValueChangedEventHandler(gridView1_CellValueChanged);
            comboBoxzdfs1Dm.Properties.Items.AddRange(new object[] { "01", "02", "03", "04", "05", "06", "07" });
            comboBoxshgdfs.Properties.Items.AddRange(new object[] { "01", "02" });
        }

        /// <summary>
        /// 税款信息的列，以其检查（Validator）所称的名称；其余（uuid、登记序号、录入人等）不显示
        /// </summary>
        private static readonly Dictionary<string, string> Captions = new Dictionary<string, string> { { "xzqhszDm", "行政区划" },
            { "jdxzDm", "街道乡镇" }, { "tdzldz", "占地位置" }, { "zdytDm", "占地用途" }, { "zspmDm", "征收品目" }, { "sysl", "适用税额" },
            { "jsmj1", "计税面积" }, { "jzse", "计税金额" }, { "jsmj", "减免税面积" }, { "ssjmxzDm", "减免性质代码" }, { "jsse", "减免税额" },
            { "yjse", "已缴税额" }, { "ybtse", "应补（退）税额" } };

        /// <summary>
        /// 代码以名称显示、从中选择
        /// </summary>
        private RepositoryItemLookUpEdit LookUp(DataTable codes, string code, string name)
        {
            RepositoryItemLookUpEdit lookUp = new RepositoryItemLookUpEdit();
            lookUp.DataSource = codes;
            lookUp.ValueMember = code;
            lookUp.DisplayMember = name;
            // Adding the editor to RepositoryItems registers it with this grid control.
            gridControl1.RepositoryItems.Add(lookUp);
            return lookUp;
        }

        /// <summary>
        /// 税款信息
        /// </summary>
        public DataTable GetDataTable()
        {
            return dataTableMx;
        }

        private T161001601Helper GdzysHelper
        {
            get { return helper as T161001601Helper; }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
        }

        /// <summary>
        /// 草稿或选中的已采集税源载入表中
        /// </summary>
        public override void LoadReportData2UI()
        {
            // A ready ReportData object wins over reportXml. If neither yields cjywbw, the method
            // returns before any control is set and before grid editability is changed.
            HXZGSB10804Request data = helper.ReportData as HXZGSB10804Request;
            if (data == null && !string.IsNullOrEmpty(GdzysHelper.reportXml))
                data = XmlUtility.DeSerializeXml(XmlUtility.UTF8.GetBytes(GdzysHelper.reportXml), typeof(HXZGSB10804Request), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10804Request;
            if (data == null || data.cjywbw == null) return;
            syxx = data.cjywbw.sbNsrxxForm;
            if (syxx != null)
            {
                comboBoxzdfs1Dm.EditValue = syxx.zdfs1Dm;
                comboBoxshgdfs.EditValue = syxx.shgdfs;
                textBoxXmpcMc.Text = syxx.xmmc;
                textBoxPzzdWh.Text = syxx.pzzdwh;
                textBoxpzzdbm.Text = syxx.pzzdbm;
                textBoxpzzdmj.Text = syxx.pzzdmj;
                textBoxrdsjzdmj.Text = syxx.rdsjzdmj;
                textBoxrdshgdmj.Text = syxx.rdshgdmj;
                SetDate(dateTimePickersmtzrq, syxx.smtzrq);
                SetDate(dateTimePickerpzsj, syxx.pzsj);
                SetDate(dateTimePickersjzdrq, syxx.sjzdrq);
                SetDate(dateTimePickershgdrdrq, syxx.shgdrdrq);
            }
            // Detail rows are loaded even when the header VO is null.
            SourceRows.Fill(dataTableMx, data.cjywbw.sbCxsGdzysSyxxMxGrid);
            // Only the grid follows ReadonlyMode; the header controls are not changed here.
            gridView1.OptionsBehavior.Editable = !GdzysHelper.ReadonlyMode;
        }

        private static void SetDate(DateTimePicker picker, string value)
        {
            // An empty value leaves the picker at its current date, and Save later writes that
            // date out.
            if (!string.IsNullOrEmpty(value)) picker.Value = Report.toDateTime(value);
        }

        /// <summary>
        /// 计税金额 = 计税面积 × 适用税额；减免税额 = 减免税面积 × 适用税额；应补（退）税额 = 计税金额 - 减免税额 - 已缴税额
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == null || e.RowHandle < 0) return;
            string field = e.Column.FieldName;
            // Edits to any other column, the three computed ones included, return here without
            // recalculating.
            if (field != "jsmj1" && field != "jsmj" && field != "sysl" && field != "yjse") return;
            DataRow row = gridView1.GetDataRow(e.RowHandle);
            if (row == null) return;
            decimal sysl = Report.ToDecimal(row["sysl"]);
            // Rounded to two places away from zero. For example jsmj1 100, jsmj 10, sysl 30 and
            // yjse 500 give jzse 3000, jsse 300 and ybtse 2200; ybtse goes negative when reliefs
            // and payments exceed the tax.
            decimal ynse = Math.Round(Report.ToDecimal(row["jsmj1"]) * sysl, 2, MidpointRounding.AwayFromZero);
            decimal jmse = Math.Round(Report.ToDecimal(row["jsmj"]) * sysl, 2, MidpointRounding.AwayFromZero);
            row["jzse"] = Report.ToString(ynse);
            row["jsse"] = Report.ToString(jmse);
            row["ybtse"] = Report.ToString(ynse - jmse - Report.ToDecimal(row["yjse"]));
        }

        public override void Save(object sender)
        {
            HXZGSB10804Request request = sender as HXZGSB10804Request;
            if (request == null) return;
            request.cjywbw = new gdzyssyxxcjywbw();
            SBCxsGdzysSyxxVO vo = new SBCxsGdzysSyxxVO();
            // A new record sends a null uuid; a loaded one sends back the uuid of the record it
            // came from.
            vo.gdzysuuid = syxx != null ? syxx.gdzysuuid : null;
            vo.djxh = helper.CurrentAccount.RegistedID;
            // The period comes from the helper dates set by FormSyxxCx.Choose, not from controls
            // on this form.
            vo.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            vo.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            vo.zdfs1Dm = Report.ToString(comboBoxzdfs1Dm.EditValue);
            vo.shgdfs = Report.ToString(comboBoxshgdfs.EditValue);
            vo.xmmc = textBoxXmpcMc.Text;
            vo.pzzdwh = textBoxPzzdWh.Text;
            vo.pzzdbm = textBoxpzzdbm.Text;
            vo.pzzdmj = textBoxpzzdmj.Text;
            vo.rdsjzdmj = textBoxrdsjzdmj.Text;
            vo.rdshgdmj = textBoxrdshgdmj.Text;
            // All four dates are always sent, even for pickers that were never set from data.
            vo.smtzrq = dateTimePickersmtzrq.Value.ToString("yyyy-MM-dd");
            vo.pzsj = dateTimePickerpzsj.Value.ToString("yyyy-MM-dd");
            vo.sjzdrq = dateTimePickersjzdrq.Value.ToString("yyyy-MM-dd");
            vo.shgdrdrq = dateTimePickershgdrdrq.Value.ToString("yyyy-MM-dd");
            request.cjywbw.sbNsrxxForm = vo;
            request.cjywbw.sbCxsGdzysSyxxMxGrid = SourceRows.Read<SBCxsGdzysSyxxMxVO>(dataTableMx);
        }

        /// <summary>
        /// 提交（在后台线程运行）：失败的说明放入 commitResult
        /// </summary>
        public override void commit()
        {
            HXZGSB10804Request request = new HXZGSB10804Request();
            Save(request);
            Mediator mediator = this.mediator as Mediator;
            // On success, cached got-data for the account is deleted under a fixed key; on
            // failure, commitResult gets the mediator's message, or a generic one when that is
            // empty.
            if (mediator.CommitTdzzs(request))
                GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10118");
            else
                commitResult = string.IsNullOrEmpty(mediator.ErrorMessage) ? "提交失败！" : mediator.ErrorMessage;
        }

        /// <summary>
        /// The captions and editors arrays below pair up by index, so reordering one without the
        /// other mislabels fields. Editor i goes to column i % 2 and row i / 2, so i = 5 lands at x
        /// 480, y 131. The twelve editors fill six rows, which is why the head panel is 75 + 6 × 28
        /// + 5 = 248 high.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.comboBoxzdfs1Dm = new ComboBoxEdit();
            this.comboBoxshgdfs = new ComboBoxEdit();
            this.textBoxXmpcMc = new TextBox();
            this.textBoxPzzdWh = new TextBox();
            this.textBoxpzzdbm = new TextBox();
            this.textBoxpzzdmj = new TextBox();
            this.textBoxrdsjzdmj = new TextBox();
            this.textBoxrdshgdmj = new TextBox();
            this.dateTimePickersmtzrq = new DateTimePicker();
            this.dateTimePickerpzsj = new DateTimePicker();
            this.dateTimePickersjzdrq = new DateTimePicker();
            this.dateTimePickershgdrdrq = new DateTimePicker();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.SuspendLayout();
            this.labelTitle.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            this.labelTitle.Location = new Point(300, 10);
            this.labelTitle.Size = new Size(380, 25);
            this.labelTitle.Text = "耕地占用税税源明细表";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrsbh.Location = new Point(3, 45);
            this.nsrsbh.Size = new Size(460, 23);
            this.nsrmc.Location = new Point(470, 45);
            this.nsrmc.Size = new Size(495, 23);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            // 表头各栏：标签与输入，两列排开
            string[] captions = { "占地方式", "项目名称", "批准占地文号", "批准占地部门", "经批准占地面积", "收到书面通知日期", "批准时间",
                "认定的实际占地日期", "认定的实际占地面积", "损毁耕地", "认定的损毁耕地日期", "认定的损毁耕地面积" };
            Control[] editors = { this.comboBoxzdfs1Dm, this.textBoxXmpcMc, this.textBoxPzzdWh, this.textBoxpzzdbm, this.textBoxpzzdmj,
                this.dateTimePickersmtzrq, this.dateTimePickerpzsj, this.dateTimePickersjzdrq, this.textBoxrdsjzdmj,
                this.comboBoxshgdfs, this.dateTimePickershgdrdrq, this.textBoxrdshgdmj };
            for (int i = 0; i < editors.Length; i++)
            {
                int x = (i % 2) * 480, y = 75 + (i / 2) * 28;
                EtaxLabel label = new EtaxLabel();
                label.Location = new Point(x + 3, y);
                label.Size = new Size(160, 23);
                label.Text = captions[i];
                editors[i].Location = new Point(x + 170, y);
                editors[i].Size = new Size(290, 23);
                this.panelHead.Controls.Add(label);
                this.panelHead.Controls.Add(editors[i]);
            }
            this.panelHead.Size = new Size(968, 75 + 6 * 28 + 5);
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.ViewCollection.Add(this.gridView1);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.panelBody.Controls.Add(this.gridControl1);
            this.Name = "UserControl161001601";
            this.ResumeLayout(false);
        }
    }
}
