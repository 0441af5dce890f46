/*
 * Data side of the partial control: DataTableDKDJ rows map by name onto DkdjmxVO entries in
 * dkdjmxGrid, and the pickers hold the period stored in skssqq and skssqz. Save also sets
 * ParentReport.BalanceDue to the sum of sdkdjdsdjse. LoadRegistrationData2UI loads the code table
 * and the account's verified items into datatableImportzspm, then SetZsxmDm narrows them to the
 * project codes valid in the picker period and binds them to the project lookup. Editing any
 * formula input reruns the three derived amounts of that row.
 */
using System;
using System.Data;
using eTax.Data;
using eTax.Data.Register.RD;
using eTax.Data.Report.DOM.T061005;
using eTax.Library;
using eTax.TaxForm.T061005.T061005006.R061005006;

namespace eTax.TaxForm.T061005.T061005006.R061005007
{
    /// <summary>
    /// 代扣代缴、代收代缴税款报告表：逐行填报被扣缴纳税人、征收项目与品目、计税依据、扣除、税率与减免；
    /// 应代扣代缴税额 = (计税依据 - 扣除项目标准) × 适用税率或单位税额，普惠减免税额 = (应代扣代缴税额 - 减免税额) × 减征比例，
    /// 实际代扣代缴税额 = 应代扣代缴税额 - 减免税额 - 普惠减免税额
    /// </summary>
    public partial class UserControl061005007
    {
        /// <summary>
        /// The suffix marks the type: * for amounts, @ for the two period dates held as DateTime,
        /// and plain text for the rest. The order pairs one for one with ColumnCaptions.
        /// </summary>
        public DataTable DataTableDKDJ = GridRows.Create("zhrmghgdkdsskpzh", "bkjNsrsbh", "bdkdjdsdjnsrmc", "zsxmDm", "zspmDm", "zszmDm", "skssqq@", "skssqz@",
            "ydkdjdsdjxmjh", "jsyj*", "kcxm", "kcxmbz*", "syslhdwse*", "yjmsxm", "ssjmxzDm", "yjmse*", "phjmxzDm", "phjzbl*", "phjmse*", "ydkdjdsdjse*", "sdkdjdsdjse*", "dkdsbs", "sybh1");
        private static readonly string[] ColumnCaptions = { "中华人民共和国代扣代收税款凭证号", "被扣缴纳税人识别号", "被扣缴纳税人名称", "征收项目", "征收品目", "征收子目", "税款所属期起", "税款所属期止",
            "应代扣代缴、代收代缴项目", "计税依据", "扣除项目", "扣除项目标准", "适用税率或单位税额", "应减免税项目", "减免性质", "减免税额", "普惠减免性质", "减征比例", "普惠减免税额",
            "应代扣代缴、代收代缴税额", "实际代扣代缴、代收代缴税额", "代扣代收标识", "税源编号" };

        /// <summary>本户已认定的征收品目及其税率、有效期（ZSXM_DM、ZSPM_DM、SL1、SKSSQQ、SKSSQZ）</summary>
        private DataTable datatableImportzspm = GridRows.Create("ZSXM_DM", "ZSPM_DM", "SL1*", "SKSSQQ", "SKSSQZ");
        /// <summary>当前行征收项目下可选的征收品目</summary>
        private DataTable datatableSelectedZSPM = GridRows.Create("ZSPM_DM", "ZSPMMC", "dkdsbs");
        private DataTable datatableZSPM;
        private UserControlDeductionListNew List1 = new UserControlDeductionListNew();
        private string datatime1, datatime2;
        private bool zxButtonFlag, fmdkdjFlag;

        public UserControl061005007()
        {
            InitializeComponent();
            RegisterGridView(bandedGridView1);
            IsDockFill = true;
        }

        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get { return bandedGridView1; }
        }

        private eTax.Data.Report.DOM.T061005.T061005006 Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061005.T061005006; }
        }

        public override void LoadRegistrationData2UI()
        {
            // The full DM_GY_ZSPM table is kept for GetDataTableZSPMMC, which returns empty until
            // this has run.
            datatableZSPM = datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
            // Cleared and refilled so repeated calls do not duplicate items. Each row holds the
            // project code, the item code, the rate as a decimal, and the validity dates as text.
            datatableImportzspm.Clear();
            foreach (RDSfzrdxxbVO info in helper.CurrentAccount.VerifiedTaxInfo)
                datatableImportzspm.Rows.Add(info.zsxmDm, info.zspmDm, Report.ToDecimal(info.slhdwse), info.rdyxqq, info.rdyxqz);
            // Pickers are set before SetZsxmDm because its filter reads their dates.
            dateTimePicker1.Value = helper.BeginDate;
            dateTimePicker2.Value = helper.EndDate;
            SetZsxmDm();
        }

        public override void LoadReportData2UI()
        {
            if (Root == null)
                return;
            // The saved period replaces the registration dates, with the helper dates passed as
            // fallback. The project list built by SetZsxmDm is not rebuilt here.
            dateTimePicker1.Value = DateTimeConvert.ParseString(Root.skssqq, helper.BeginDate);
            dateTimePicker2.Value = DateTimeConvert.ParseString(Root.skssqz, helper.EndDate);
            GridRows.Load(DataTableDKDJ, Root.dkdjmxGrid);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061005.T061005006 root = sender as eTax.Data.Report.DOM.T061005.T061005006;
            if (root == null)
                return;
            root.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            root.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            root.dkdjmxGrid = GridRows.Save<DkdjmxVO>(DataTableDKDJ);
            // BalanceDue is the column sum of sdkdjdsdjse as stored in the rows.
            ParentReport.BalanceDue = Report.ToDecimal(DataTableDKDJ.Compute("SUM(sdkdjdsdjse)", "TRUE").ToString());
        }

        /// <summary>
        /// 征收项目的选项：本户已认定、在所属期内有效的征收项目
        /// </summary>
        private void SetZsxmDm()
        {
            DataTable zsxm = GridRows.Create("ZSXM_DM", "ZSXMMC");
            DataTable names = datebase.Instance.GetDataTable("DM_GY_ZSXM").Tables["DM_GY_ZSXM"];
            foreach (DataRow row in datatableImportzspm.Rows)
            {
                string zsxmDm = Report.ToString(row["ZSXM_DM"]);
                // DateTime.MaxValue is the fallback end date passed for the item's validity.
                DateTime yxqz = DateTimeConvert.ParseString(Report.ToString(row["SKSSQZ"]), DateTime.MaxValue);
                // An item is skipped when its code is empty or already listed, when its validity
                // starts after the period end, or when it ends before the period start. Example: a
                // period of months 1 to 3 drops an item valid from month 4, and two items under
                // one project give one entry. Quotes are doubled so the Select filter stays well
                // formed.
                if (string.IsNullOrEmpty(zsxmDm) || zsxm.Select("ZSXM_DM = '" + zsxmDm.Replace("'", "''") + "'").Length > 0
                    || DateTimeConvert.ParseString(Report.ToString(row["SKSSQQ"])) > dateTimePicker2.Value || yxqz < dateTimePicker1.Value.Date)
                    continue;
                DataRow[] named = names == null ? new DataRow[0] : names.Select("ZSXM_DM = '" + zsxmDm.Replace("'", "''") + "'");
                // The display name comes from DM_GY_ZSXM, and the code itself is shown when that
                // table has no match.
                zsxm.Rows.Add(zsxmDm, named.Length > 0 ? Report.ToString(named[0]["ZSXMMC"]) : zsxmDm);
            }
            repositoryItemLookUpEdit1.DataSource = zsxm;
        }

        private bool containZSPM(string zspmDm, DataTable table)
        {
            // Doubling single quotes keeps a code containing ' from breaking the Select filter.
            return table.Select("ZSPM_DM = '" + Report.ToString(zspmDm).Replace("'", "''") + "'").Length > 0;
        }

        /// <summary>征收品目的名称，代码表中没有时为空</summary>
        private string GetDataTableZSPMMC(string zspmDm)
        {
            if (datatableZSPM == null)
                return string.Empty;
            DataRow[] rows = datatableZSPM.Select("ZSPM_DM = '" + Report.ToString(zspmDm).Replace("'", "''") + "'");
            return rows.Length > 0 ? Report.ToString(rows[0]["ZSPMMC"]) : string.Empty;
        }

        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            string name = e.Column.FieldName;
            // Negative handles, such as the new-item row and group rows, are ignored, as are
            // fields outside the formula. This also ends the passes raised by the writes below.
            if (e.RowHandle < 0 || (name != "jsyj" && name != "kcxmbz" && name != "syslhdwse" && name != "yjmse" && name != "phjzbl"))
                return;
            // Example: jsyj 10000, kcxmbz 2000 and syslhdwse 0.03 give ydkdjdsdjse 240. With yjmse
            // 40 and phjzbl 0.5, phjmse is 100 and sdkdjdsdjse is 240 - 40 - 100 = 100, each step
            // rounded to 2 places by Report.Round.
            decimal ydkdjdsdjse = Report.Round((Cell(e.RowHandle, "jsyj") - Cell(e.RowHandle, "kcxmbz")) * Cell(e.RowHandle, "syslhdwse"), 2);
            decimal phjmse = Report.Round((ydkdjdsdjse - Cell(e.RowHandle, "yjmse")) * Cell(e.RowHandle, "phjzbl"), 2);
            bandedGridView1.SetRowCellValue(e.RowHandle, "ydkdjdsdjse", ydkdjdsdjse);
            bandedGridView1.SetRowCellValue(e.RowHandle, "phjmse", phjmse);
            // yjmse is read again from the row at this point.
            bandedGridView1.SetRowCellValue(e.RowHandle, "sdkdjdsdjse", ydkdjdsdjse - Cell(e.RowHandle, "yjmse") - phjmse);
        }

        private decimal Cell(int rowHandle, string name)
        {
            // The value goes through text so any cell content, DBNull included, is handed to
            // Report.ToDecimal as a string.
            return Report.ToDecimal(Report.ToString(bandedGridView1.GetRowCellValue(rowHandle, name)));
        }
    }
}
