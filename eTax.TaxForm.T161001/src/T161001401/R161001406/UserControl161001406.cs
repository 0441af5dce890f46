/*
 * Shows the period's tax calculation in five tabbed grids, each bound to its own table built from
 * a VO type. LoadReportData2UI prefers the sbjsVO saved in the report and otherwise asks the tax
 * server through Query10812. Save writes all five tables back into the sbjsVO of an
 * HXZGSB10749Request. In the air and water grid, Dqswr_CellValueChanged recalculates the emission
 * amount, the equivalent value and the tax, reading rates from local code tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Protocol.T161001;
using eTax.Data.DbAccessDao;
using eTax.Library;
using eTax.Library.IO;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001401.R161001406
{
    /// <summary>
    /// B406 环境保护税申报计算及减免信息：按月的大气水污染、固体废物、噪声、抽样测算和按次计算，取自税务端的计算（HXZGSB10812）
    /// </summary>
    public class UserControl161001406 : UserControlReturnBase
    {
        public DataTable datatable_dqswrGrid, datatable_gfGrid, datatable_zsGrid, datatable_cycsGrid, datatable_cycsGrid_acjs;
        public DateTimePicker dateTimePickerSsqq, dateTimePickerSsqz;
        private EtaxLabel labelTitle, nsrsbh, nsrmc, labelSsq;
        private TabControl tabControl1;
        /// <summary>
        /// These arrays are filled by InitializeComponent in tab order, so index i matches caption
        /// i.
        /// </summary>
        private GridControl[] gridControls;
        private GridView[] gridViews;

        public UserControl161001406()
        {
            InitializeComponent();
            datatable_dqswrGrid = SourceRows.Table(typeof(DqsSbjscjVO), false);
            datatable_gfGrid = SourceRows.Table(typeof(GfSbjscjVO), false);
            datatable_zsGrid = SourceRows.Table(typeof(ZsSbjscjVO), false);
            datatable_cycsGrid = SourceRows.Table(typeof(CycsSbjscjVO), false);
            // The sampling and per-occasion tables share CycsSbjscjVO but remain separate tables,
            // read and saved on their own.
            datatable_cycsGrid_acjs = SourceRows.Table(typeof(CycsSbjscjVO), false);
            // This order must match the captions, since tables[i] is bound to tab i. Index 0 is
            // the air and water tab, which gets the calculation handler.
            DataTable[] tables = { datatable_dqswrGrid, datatable_gfGrid, datatable_zsGrid, datatable_cycsGrid, datatable_cycsGrid_acjs };
            for (int i = 0; i < tables.Length; i++)
            {
                gridControls[i].DataSource = tables[i];
                gridViews[i].PopulateColumns();
                RegisterGridView(gridViews[i]);
            }
            gridViews[0].CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(Dqswr_CellValueChanged);
        }

        /// <summary>
        /// 大气、水污染：污染物（征收品目）定污染当量值（CS_SB_HBSWRDLZTZZPZ，如B类申报表）；监测（计算方法 1、2）的污染物排放量为
        /// 废气排放量（万标立方米）× 实测浓度 / 100、废水排放量（吨）× 实测浓度 / 1000 千克；应纳税额 = 排放量 / 污染当量值 × 单位税额
        /// （CS_GY_GLB_ZSPM 的 SL_1，如A类申报表）。写入的值再触发本事件，逐级算下去
        /// </summary>
        private void Dqswr_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            GridView view = sender as GridView;
            int row = e.RowHandle;
            // Quotes are doubled so the code can sit inside the quoted filter expressions passed
            // to Select.
            string zspmDm = Report.ToString(view.GetRowCellValue(row, "zspmDm")).Replace("'", "''");
            if (e.Column.FieldName == "zspmDm")
            {
                DataRow[] dlz = datebase.Instance.GetDataTable("CS_SB_HBSWRDLZTZZPZ").Tables["CS_SB_HBSWRDLZTZZPZ"].Select("ZSPM_DM = '" + zspmDm + "'");
                // When no row matches, wrdlz is cleared to an empty string.
                view.SetRowCellValue(row, "wrdlz", dlz.Length > 0 ? Report.ToString(dlz[0]["WRDLZ"]) : "");
            }
            string method = Report.ToString(view.GetRowCellValue(row, "wrwpfljsffDm"));
            // For other methods, wrwpfl is not derived and keeps whatever was typed.
            if ((e.Column.FieldName == "pfl" || e.Column.FieldName == "scldz" || e.Column.FieldName == "wrwpfljsffDm") && (method == "1" || method == "2"))
            {
                // The divisor is 1000 when zywrwlbDm is exactly "W" and 100 otherwise. Example:
                // pfl 200 and scldz 50 on a non-W row give 200 × 50 / 100 = 100, and Round() is
                // then applied.
                decimal unit = "W".Equals(Report.ToString(view.GetRowCellValue(row, "zywrwlbDm"))) ? 1000m : 100m;
                view.SetRowCellValue(row, "wrwpfl", Report.ToString((Report.ToDecimal(view.GetRowCellValue(row, "pfl")) * Report.ToDecimal(view.GetRowCellValue(row, "scldz")) / unit).Round()));
            }
            if (e.Column.FieldName == "wrwpfl" || e.Column.FieldName == "wrdlz" || e.Column.FieldName == "zspmDm")
            {
                decimal wrdlz = Report.ToDecimal(view.GetRowCellValue(row, "wrdlz"));
                // Rows are sorted by YXQQ descending, so rate[0] is the entry with the latest
                // start. Example: wrwpfl 100, wrdlz 0.5 and SL_1 1.2 give 100 / 0.5 × 1.2 = 240
                // before Round(). A zero wrdlz or a missing rate row leaves ynse unchanged and
                // avoids dividing by zero.
                DataRow[] rate = datebase.Instance.GetDataTable("CS_GY_GLB_ZSPM").Tables["CS_GY_GLB_ZSPM"].Select("ZSPM_DM = '" + zspmDm + "'", "YXQQ desc");
                if (wrdlz != 0 && rate.Length > 0)
                    view.SetRowCellValue(row, "ynse", Report.ToString((Report.ToDecimal(view.GetRowCellValue(row, "wrwpfl")) / wrdlz * Report.ToDecimal(rate[0]["SL_1"])).Round()));
            }
        }

        /// <summary>
        /// 税源执行标准的年度浓度值（B401 的税源），没有时为 0
        /// </summary>
        public decimal getBzndz(string syuuid)
        {
            // Reads the last loaded report data, not any unsaved edits in other forms' grids.
            HXZGSB10749Request data = helper.ReportData as HXZGSB10749Request;
            if (data == null || data.hjbhssyxxqzcjYwbw == null) return 0;
            if (data.hjbhssyxxqzcjYwbw.hbsJcxxVO != null && data.hjbhssyxxqzcjYwbw.hbsJcxxVO.sycjJcxxGrid != null)
            {
                HbsSycjJcxxVO sy = data.hjbhssyxxqzcjYwbw.hbsJcxxVO.sycjJcxxGrid.Find(s => s.syuuid == syuuid);
                // A non-empty bzndz on the B401 source takes priority. Otherwise the air and water
                // row with the same syuuid supplies it, even when its bzndz is empty.
                if (sy != null && !string.IsNullOrEmpty(sy.bzndz)) return Report.ToDecimal(sy.bzndz);
            }
            if (data.hjbhssyxxqzcjYwbw.dqswrJcxxGrid != null)
            {
                HbsDqswrJcxxVO dq = data.hjbhssyxxqzcjYwbw.dqswrJcxxGrid.Find(s => s.syuuid == syuuid);
                if (dq != null) return Report.ToDecimal(dq.bzndz);
            }
            return 0;
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
        }

        public override void LoadReportData2UI()
        {
            // The disabled pickers always show the helper's period.
            dateTimePickerSsqq.Value = helper.BeginDate;
            dateTimePickerSsqz.Value = helper.EndDate;
            HXZGSB10749Request data = helper.ReportData as HXZGSB10749Request;
            HbssbjsVO sbjs = data != null && data.hjbhssyxxqzcjYwbw != null ? data.hjbhssyxxqzcjYwbw.sbjsVO : null;
            if (sbjs == null)
                sbjs = Query10812();
            // When neither source yields data, the five tables keep their current rows.
            if (sbjs == null) return;
            SourceRows.Fill(datatable_dqswrGrid, sbjs.dqswrGrid);
            SourceRows.Fill(datatable_gfGrid, sbjs.gfGrid);
            SourceRows.Fill(datatable_zsGrid, sbjs.zsGrid);
            SourceRows.Fill(datatable_cycsGrid, sbjs.cycsGrid);
            SourceRows.Fill(datatable_cycsGrid_acjs, sbjs.cycsacjsGrid);
        }

        /// <summary>
        /// 税务端按所属期计算的申报明细
        /// </summary>
        private HbssbjsVO Query10812()
        {
            HXZGSB10812Response response = null;
            HXZGSB10812Request request = new HXZGSB10812Request();
            request.nsrxxVo = new HbssbjsNsrxxVO();
            request.nsrxxVo.djxh = helper.CurrentAccount.RegistedID;
            request.nsrxxVo.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            request.nsrxxVo.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            request.nsrxxVo.sbsxDm1 = "11";
            QueryBase query = new QueryBase(helper.CurrentAccount);
            // With deserialization off, the OnGetXml handler parses the reply itself. The captured
            // response is read right after DoAction, so it stays null unless the handler ran
            // during that call.
            query.DeserializeToObject = false;
            query.SaveResponseXml = false;
            query.OnGetXml += (xmlBytes, nsmgr) => response = XmlUtility.DeSerializeXml(xmlBytes, typeof(HXZGSB10812Response), "http://www.chinatax.gov.cn/dataspec/") as HXZGSB10812Response;
            query.DoAction(new List<taxDoc>() { request });
            return response != null ? response.sbjsVo : null;
        }

        public override void Save(object sender)
        {
            HXZGSB10749Request request = sender as HXZGSB10749Request;
            if (request == null) return;
            if (request.hjbhssyxxqzcjYwbw == null) request.hjbhssyxxqzcjYwbw = new HjbhssyxxqzcjYwbw();
            // A fresh HbssbjsVO, built from all five tables whichever tab is shown, replaces any
            // earlier sbjsVO.
            HbssbjsVO sbjs = new HbssbjsVO();
            sbjs.dqswrGrid = SourceRows.Read<DqsSbjscjVO>(datatable_dqswrGrid);
            sbjs.gfGrid = SourceRows.Read<GfSbjscjVO>(datatable_gfGrid);
            sbjs.zsGrid = SourceRows.Read<ZsSbjscjVO>(datatable_zsGrid);
            sbjs.cycsGrid = SourceRows.Read<CycsSbjscjVO>(datatable_cycsGrid);
            sbjs.cycsacjsGrid = SourceRows.Read<CycsSbjscjVO>(datatable_cycsGrid_acjs);
            request.hjbhssyxxqzcjYwbw.sbjsVO = sbjs;
        }

        /// <summary>
        /// 提交本期的申报计算明细
        /// </summary>
        public override void commit()
        {
            HXZGSB10749Request request = new HXZGSB10749Request();
            request.djxh = helper.CurrentAccount.RegistedID;
            Save(request);
            Mediator mediator = this.mediator as Mediator;
            // On success, the account's stored entry under this key is removed; otherwise the
            // Mediator's error text is shown.
            if (mediator.Commit(request))
            {
                GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10121");
                MessageBox.Show("提交成功！");
            }
            else
                MessageBox.Show(mediator.ErrorMessage);
        }

        /// <summary>
        /// Builds one tab, grid control and view per caption, so a new tab needs both a caption and
        /// a matching table in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            string[] captions = { "大气、水污染计算", "固体废物计算", "噪声计算", "抽样测算计算", "按次计算" };
            this.labelTitle = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.labelSsq = new EtaxLabel();
            this.dateTimePickerSsqq = new DateTimePicker();
            this.dateTimePickerSsqz = new DateTimePicker();
            this.tabControl1 = new TabControl();
            this.gridControls = new GridControl[captions.Length];
            this.gridViews = new GridView[captions.Length];
            this.SuspendLayout();
            this.labelTitle.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            this.labelTitle.Location = new Point(300, 10);
            this.labelTitle.Size = new Size(380, 25);
            this.labelTitle.Text = "环境保护税申报计算及减免信息";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrsbh.Location = new Point(3, 45);
            this.nsrsbh.Size = new Size(460, 23);
            this.nsrmc.Location = new Point(470, 45);
            this.nsrmc.Size = new Size(495, 23);
            this.labelSsq.Location = new Point(3, 75);
            this.labelSsq.Size = new Size(120, 23);
            this.labelSsq.Text = "税款所属期";
            this.dateTimePickerSsqq.Enabled = false;
            this.dateTimePickerSsqq.Location = new Point(125, 75);
            this.dateTimePickerSsqq.Size = new Size(150, 23);
            this.dateTimePickerSsqz.Enabled = false;
            this.dateTimePickerSsqz.Location = new Point(285, 75);
            this.dateTimePickerSsqz.Size = new Size(150, 23);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.dateTimePickerSsqq);
            this.panelHead.Controls.Add(this.dateTimePickerSsqz);
            this.panelHead.Size = new Size(968, 105);
            this.tabControl1.Dock = DockStyle.Fill;
            for (int i = 0; i < captions.Length; i++)
            {
                TabPage page = new TabPage(captions[i]);
                this.gridControls[i] = new GridControl();
                this.gridViews[i] = new GridView();
                this.gridControls[i].Dock = DockStyle.Fill;
                this.gridControls[i].MainView = this.gridViews[i];
                this.gridControls[i].ViewCollection.Add(this.gridViews[i]);
                this.gridViews[i].GridControl = this.gridControls[i];
                this.gridViews[i].OptionsView.ShowGroupPanel = false;
                this.gridViews[i].OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
                page.Controls.Add(this.gridControls[i]);
                this.tabControl1.TabPages.Add(page);
            }
            this.panelBody.Controls.Add(this.tabControl1);
            this.Name = "UserControl161001406";
            this.ResumeLayout(false);
        }
    }
}
