/*
 * Editable banded grid of nine columns that map by name onto each SBHzsbSbxxVO in the report's
 * sbxxGrid, plus two date pickers for the period start and end, stored as skssqq and skssqz.
 * Editing ynse, jmse or yjse recomputes that row's read-only ybtse. Save writes the rows back and
 * sets ParentReport.BalanceDue to the column sum of ybtse. YSBSE is a separate read-only total: it
 * walks the months between the pickers and, through SentServiceTax, adds the service-column tax
 * from 061001038 returns sent for each month and for each whole calendar quarter.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Report.DOM.T061002;
using eTax.Data.Report.DOM.VatReturnForms;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061002.T061002006.R061002006
{
    /// <summary>
    /// 061002006 申报表（B06）：选所属期起止（整月），每行填征收项目、品目、核定与实际应纳税经营额、应纳税额、
    /// 减免性质与减免税额、已缴税额，应补（退）税额 = 应纳税额 - 减免税额 - 已缴税额
    /// </summary>
    public class UserControl061002006 : UserControlReturnBase
    {
        public BandedGridView bandedGridView1 = new BandedGridView();
        public DateTimePicker dateTimePicker1 = new DateTimePicker();
        public DateTimePicker dateTimePicker2 = new DateTimePicker();
        private GridControl gridControl1 = new GridControl();
        private DataTable table = new DataTable();
        private EtaxLabel nsrmc = new EtaxLabel();
        private static readonly string[] ColumnName = new string[] { "zsxmDm", "zspmDm", "ssjmxzDm", "hdynsjye", "sjynsjye", "ynse", "jmse", "yjse", "ybtse" };
        private static readonly string[] Captions = new string[] { "征收项目", "征收品目", "减免性质代码", "核定应纳税经营额", "实际应纳税经营额", "应纳税额", "减免税额", "已缴税额", "应补（退）税额" };

        public UserControl061002006()
        {
            EtaxLabel title = new EtaxLabel();
            title.Text = "文化事业建设费汇总申报表";
            title.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            title.TextAlign = ContentAlignment.MiddleCenter;
            title.SetBounds(20, 10, 750, 30);
            nsrmc.SetBounds(20, 50, 400, 20);
            EtaxLabel ssq = new EtaxLabel();
            ssq.Text = "所属期：";
            ssq.SetBounds(430, 50, 60, 20);
            dateTimePicker1.Format = dateTimePicker2.Format = DateTimePickerFormat.Short;
            dateTimePicker1.SetBounds(490, 48, 130, 20);
            dateTimePicker2.SetBounds(630, 48, 130, 20);
            // Changing either picker calls TrigModifiedEvent. Both load methods also set Value, so
            // they raise it too whenever the new date differs.
            dateTimePicker1.ValueChanged += delegate { TrigModifiedEvent(); };
            dateTimePicker2.ValueChanged += delegate { TrigModifiedEvent(); };
            panelHead.Controls.AddRange(new Control[] { title, nsrmc, ssq, dateTimePicker1, dateTimePicker2 });
            panelHead.Height = 80;

            GridBand band = new GridBand();
            band.Caption = "申报信息";
            bandedGridView1.Bands.Add(band);
            for (int i = 0; i < ColumnName.Length; i++)
            {
                // Indexes 0 to 2 are code columns (text, default empty) and indexes 3 to 8 are
                // amounts (decimal, default 0), matching the order in ColumnName and Captions.
                DataColumn column = table.Columns.Add(ColumnName[i], i < 3 ? typeof(string) : typeof(decimal));
                column.DefaultValue = i < 3 ? (object)string.Empty : 0m;
                BandedGridColumn gridColumn = new BandedGridColumn();
                gridColumn.FieldName = ColumnName[i];
                gridColumn.Caption = Captions[i];
                gridColumn.Visible = true;
                // ybtse is derived, so the user cannot type into it. Its value comes from the VO
                // on load or from bandedGridView1_CellValueChanged.
                gridColumn.OptionsColumn.ReadOnly = ColumnName[i] == "ybtse";
                band.Columns.Add(gridColumn);
                bandedGridView1.Columns.Add(gridColumn);
            }
            bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            bandedGridView1.CellValueChanged += bandedGridView1_CellValueChanged;
            gridControl1.MainView = bandedGridView1;
            gridControl1.SetBounds(20, 0, 750, 300);
            gridControl1.DataSource = table;
            panelBody.Controls.Add(gridControl1);
            RegisterGridView(bandedGridView1);
            Size = new Size(790, 500);
        }

        private eTax.Data.Report.DOM.T061002.T061002006 Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061002.T061002006; }
        }

        /// <summary>
        /// 小规模申报表服务列的已申报税额合计：本户所属期内各月、各季已发送的小规模纳税人申报表（061001038）中
        /// 服务、不动产和无形资产列的本期应纳税额之和
        /// </summary>
        public decimal YSBSE
        {
            get
            {
                // The xgm helper is used only for its InternalID and its LoadReport in
                // SentServiceTax.
                ReportHelper xgm = ReportList.CreateReportHelper("061001038");
                DateTime begin = dateTimePicker1.Value.Date, end = dateTimePicker2.Value.Date;
                decimal total = 0m;
                // The loop starts on the 1st of begin's month even when begin falls mid-month, and
                // runs while that 1st is on or before end. Example: pickers covering months 1 to 6
                // of one year give six monthly lookups plus the quarter lookups for months 1 to 3
                // and 4 to 6.
                for (DateTime month = new DateTime(begin.Year, begin.Month, 1); month <= end; month = month.AddMonths(1))
                {
                    total += SentServiceTax(xgm, month, month.AddMonths(1).AddDays(-1));
                    // Only months 1, 4, 7 and 10 open a quarter. month >= begin drops a quarter
                    // whose first day is before the start, for example when begin is the 15th of
                    // month 1, and the end check drops a quarter running past end.
                    if (month.Month % 3 == 1 && month >= begin && month.AddMonths(3).AddDays(-1) <= end)
                        total += SentServiceTax(xgm, month, month.AddMonths(3).AddDays(-1));
                }
                return total;
            }
        }

        /// <summary>
        /// Returns the bqynse of the zzsxgmGridlb entry whose ewblxh is "2", taken from the return
        /// this account sent for exactly ssqq to ssqz. It returns 0 when no sent record exists,
        /// when the content does not load as a NewTaxpayerDeclarationRequest, or when any level
        /// down to zzsxgmGridlb is null.
        /// </summary>
        private decimal SentServiceTax(ReportHelper xgm, DateTime ssqq, DateTime ssqz)
        {
            SentDetailModel sent = SentDetailDao.Instance.GetSentDetailBySbxmIdAndSSQ(xgm.InternalID, helper.CurrentAccount.Id, ssqq, ssqz);
            if (sent == null)
                return 0m;
            DraftModel content = new DraftModel();
            // The sent record may carry its XML inline. When Content is empty, the XML is fetched
            // by record Id instead.
            content.Content = string.IsNullOrEmpty(sent.Content) ? SentDetailDao.Instance.GetReportXml(sent.Id) : sent.Content;
            NewTaxpayerDeclarationRequest data = xgm.LoadReport(content) as NewTaxpayerDeclarationRequest;
            if (data == null || data.zzssyyxgmnsrywbw == null || data.zzssyyxgmnsrywbw.zzssyyxgmnsr == null || data.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb == null)
                return 0m;
            // Only the first matching entry counts, and null entries are passed over.
            foreach (eTax.Data.Report.DOM.T061001.zzsxgmGridlb column in data.zzssyyxgmnsrywbw.zzssyyxgmnsr.zzsxgmGridlb)
                if (column != null && column.ewblxh == "2")
                    return eTax.Library.Report.ToDecimal(column.bqynse);
            return 0m;
        }

        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only the three formula inputs trigger a recompute. The SetRowCellValue on ybtse
            // below raises this event again, and this check ends that second pass at once.
            if (e.Column.FieldName != "ynse" && e.Column.FieldName != "jmse" && e.Column.FieldName != "yjse")
                return;
            // Example: ynse 500, jmse 50 and yjse 300 give ybtse 150. A negative result is kept as
            // is.
            decimal ybtse = eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "ynse")))
                - eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "jmse")))
                - eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(bandedGridView1.GetRowCellValue(e.RowHandle, "yjse")));
            bandedGridView1.SetRowCellValue(e.RowHandle, "ybtse", ybtse);
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // The pickers start at the helper period. LoadReportData2UI later overwrites them with
            // the saved period, passing these same helper dates as its fallback.
            dateTimePicker1.Value = helper.BeginDate;
            dateTimePicker2.Value = helper.EndDate;
        }

        public override void LoadReportData2UI()
        {
            // Cleared before the null check, so no report means an empty grid.
            table.Rows.Clear();
            if (Root == null)
                return;
            dateTimePicker1.Value = eTax.Library.DateTimeConvert.ParseString(Root.skssqq, helper.BeginDate);
            dateTimePicker2.Value = eTax.Library.DateTimeConvert.ParseString(Root.skssqz, helper.EndDate);
            foreach (SBHzsbSbxxVO item in Root.sbxxGrid)
            {
                DataRow row = table.NewRow();
                foreach (string name in ColumnName)
                {
                    string value = eTax.Library.Report.GetStringByName(item, name) ?? string.Empty;
                    row[name] = table.Columns[name].DataType == typeof(decimal) ? (object)eTax.Library.Report.ToDecimal(value) : value;
                }
                table.Rows.Add(row);
            }
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061002.T061002006 root = sender as eTax.Data.Report.DOM.T061002.T061002006;
            if (root == null)
                return;
            // Dates are stored as yyyy-MM-dd text, so the picker's time part is dropped.
            root.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            root.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            root.sbxxGrid.Clear();
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                SBHzsbSbxxVO item = new SBHzsbSbxxVO();
                foreach (string name in ColumnName)
                    eTax.Library.Report.SetStringByName(item, name, row);
                root.sbxxGrid.Add(item);
            }
            // BalanceDue adds the stored ybtse cells rather than recomputing ynse - jmse - yjse,
            // so loaded rows count with the ybtse saved in the report.
            ParentReport.BalanceDue = eTax.Library.Report.ToDecimal(table.Compute("SUM(ybtse)", "TRUE").ToString());
        }
    }
}
