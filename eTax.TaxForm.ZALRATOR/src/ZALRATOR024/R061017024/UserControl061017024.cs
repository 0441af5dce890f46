/*
 * Lays out the land appreciation tax return by hand. Header controls hold the project, its number
 * and address, and the period; below them is a 13-row by 4-column block of cells indexed from 1.
 * Choosing a project fills the read-only number and address. Every cell edit goes through
 * CellValueChanged, which recalculates the derived rows around the base handler. Loading and
 * saving map each cell by name to a field of TransferSalesDeclarationForm through FieldName. The
 * loaded flag, set last in LoadRegistrationData2UI, keeps project and period changes from reaching
 * the Mediator while the form is being filled.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Data.Report.Helper.ZALRATOR;
using eTax.Library.UIControls;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR024.R061017024
{
    /// <summary>
    /// 061017024 土地增值税纳税申报表（清算后尾盘销售适用）：项目（行 1 的选择框，编号 bdcxmbh、地址 xmdz）与所属期，
    /// 行 1-13 为转让收入、货币收入、实物及其他收入、视同销售收入、扣除项目金额合计（取自扣除项目明细表 061017025）、
    /// 增值额、增值额与扣除项目金额之比、适用税率、速算扣除系数（两者由 Calculator 按比值定）、应缴税额、减免税额、
    /// 已缴税额、应补（退）税额；列 1-3 为普通住宅、非普通住宅、其他类型房地产，列 4 为合计。
    /// </summary>
    public class UserControl061017024 : UserControlReturnBase
    {
        /// <summary>
        /// Rows and Fields run in parallel: entry i holds the label and the field stem of form row
        /// i + 1, so both arrays must keep the same order.
        /// </summary>
        private static readonly string[] Rows = new string[] { "转让房地产收入总额", "货币收入", "实物收入及其他收入", "视同销售收入",
            "扣除项目金额合计", "增值额", "增值额与扣除项目金额之比", "适用税率", "速算扣除系数", "应缴土地增值税税额",
            "减免税额", "已缴土地增值税税额", "应补（退）土地增值税税额" };
        private static readonly string[] Fields = new string[] { "zrfdcsrze", "hbsr", "swsrjqtsr", "stxssr", "kcxmjehj", "zze",
            "zzeykcxmjezb", "sysl", "sskcxs", "yjtdzzsse", "jmse", "yijtdzzsse", "ybtdzzsse" };
        private static readonly string[] Columns = new string[] { "普通住宅", "非普通住宅", "其他类型房地产", "合计" };
        /// <summary>
        /// Appended to the field stem for each column. For example, row 1 in column 2 gives the
        /// name zrfdcsrzeFptzz.
        /// </summary>
        private static readonly string[] Suffixes = new string[] { "Ptzz", "Fptzz", "Qtlxfc", "Hj" };
        /// <summary>
        /// These give the pixel origin and size of the cell block. Inside this class these
        /// constants hide the inherited Left, Top, Width and Height members of the control, so
        /// those names mean the constants here.
        /// </summary>
        private const int Left = 260, Top = 130, Width = 130, Height = 28;

        public TextBox bdcxmbh = new TextBox();
        public TextBox xmdz = new TextBox();
        public DateTimePicker dateTimePicker1 = new DateTimePicker() { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd" };
        public DateTimePicker dateTimePicker2 = new DateTimePicker() { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd" };
        private readonly DataTable datatableXM = new DataTable();
        /// <summary>
        /// Set while CellValueChanged recalculates. Any change raised during that time is only
        /// passed to the base handler, which keeps one edit from starting a nested recalculation.
        /// </summary>
        private bool calculating;

        /// <summary>
        /// 载入完成后，项目与所属期的改动才经 Mediator 带到扣除项目明细表（载入时它可能尚未建立）
        /// </summary>
        private bool loaded;

        public UserControl061017024()
        {
            EtaxLabel title = new EtaxLabel() { Text = "土地增值税纳税申报表（清算后尾盘销售适用）", Font = new Font("宋体", 13.5f, FontStyle.Bold), TextAlign = ContentAlignment.MiddleCenter };
            title.SetBounds(20, 5, 760, 28);
            panelBody.Controls.Add(title);
            string[] heads = new string[] { "项目名称", "项目编号", "项目地址", "税款所属期" };
            for (int i = 0; i < heads.Length; i++)
                panelBody.Controls.Add(new EtaxLabel() { Text = heads[i], Location = new Point(20 + (i % 2) * 380, 40 + (i / 2) * 30), Size = new Size(90, 24) });
            CreateComboEdit(new Point(110, 40), new Size(270, 24), 1);
            bdcxmbh.SetBounds(490, 40, 270, 24);
            xmdz.SetBounds(110, 70, 270, 24);
            dateTimePicker1.SetBounds(490, 70, 130, 24);
            dateTimePicker2.SetBounds(630, 70, 130, 24);
            bdcxmbh.ReadOnly = xmdz.ReadOnly = true;
            dateTimePicker1.ValueChanged += (s, e) => SetSkssq();
            dateTimePicker2.ValueChanged += (s, e) => SetSkssq();
            panelBody.Controls.AddRange(new Control[] { bdcxmbh, xmdz, dateTimePicker1, dateTimePicker2 });
            for (int column = 0; column < Columns.Length; column++)
                panelBody.Controls.Add(new EtaxLabel() { Text = Columns[column], Location = new Point(Left + column * Width, Top - Height), Size = new Size(Width, Height), BorderStyle = BorderStyle.FixedSingle });
            for (int row = 0; row < Rows.Length; row++)
                panelBody.Controls.Add(new EtaxLabel() { Text = (row + 1) + " " + Rows[row], Location = new Point(20, Top + row * Height), Size = new Size(Left - 20, Height), BorderStyle = BorderStyle.FixedSingle });
            CreateControls(Top, Left, Columns.Length, Rows.Length, 1, 1, Width, Height);
            // The height covers the column header line plus 13 rows, plus a margin: 130 + 14 × 28
            // + 20 = 542.
            Size = new Size(800, Top + (Rows.Length + 1) * Height + 20);
        }

        private ZALRATOR024Helper TDHelper
        {
            get { return helper as ZALRATOR024Helper; }
        }

        private HXZGSB01713Request Root
        {
            get { return helper.ReportData as HXZGSB01713Request; }
        }

        private void SetSkssq()
        {
            if (loaded)
                (mediator as Mediator).setSkssq();
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // Column 4 (totals) and rows 1, 5, 6 to 10 and 13 are locked, so the filer types only
            // rows 2, 3, 4, 11 and 12 in columns 1 to 3.
            return collum == 4 || row == 1 || row == 5 || (row >= 6 && row <= 10) || row == 13;
        }

        /// <summary>
        /// 各列按栏次公式重算（比值与税率、速算扣除系数之间的一步由 Calculator 做）
        /// </summary>
        private void Recalculate()
        {
            // Columns run from 1 to 4, so column 4 sums rows already computed for columns 1 to 3
            // in this same pass. In column 4, row 10 is a sum and rows 8 and 9 are not written.
            for (int column = 1; column <= 4; column++)
            {
                if (column < 4)
                    SetEditorValue(1, column, FindCell(2, column).Value + FindCell(3, column).Value + FindCell(4, column).Value);
                else
                    foreach (int row in new int[] { 1, 2, 3, 4, 5, 10, 11, 12 })
                        SetEditorValue(row, 4, FindCell(row, 1).Value + FindCell(row, 2).Value + FindCell(row, 3).Value);
                // For column 4 this is the total just written. Example: income 1000 and deduction
                // 600 give an added value of 400 and a ratio of 0.6667.
                decimal deduction = FindCell(5, column).Value;
                SetEditorValue(6, column, FindCell(1, column).Value - deduction);
                SetEditorValue(7, column, deduction == 0 ? 0 : eTax.Library.Report.Round(FindCell(6, column).Value / deduction, 4));
                if (column < 4)
                    SetEditorValue(10, column, eTax.Library.Report.Round(FindCell(6, column).Value * FindCell(8, column).Value - deduction * FindCell(9, column).Value));
                // Balance is tax due less relief less tax already paid. Example: 130 − 0 − 50 =
                // 80.
                SetEditorValue(13, column, FindCell(10, column).Value - FindCell(11, column).Value - FindCell(12, column).Value);
            }
        }

        public override void CellValueChanged(int row, int column)
        {
            if (calculating)
            {
                base.CellValueChanged(row, column);
                return;
            }
            calculating = true;
            try
            {
                // The order matters. The code recalculates, lets the base handle the edited cell,
                // then announces column 1's ratio cell (row 7) to the base. It then recalculates
                // again, so whatever the base handlers wrote is carried into rows 10 and 13. Only
                // column 1's ratio is announced, whichever column was edited.
                Recalculate();
                base.CellValueChanged(row, column);
                base.CellValueChanged(7, 1);
                Recalculate();
            }
            finally
            {
                // Reset in finally so an exception cannot leave the guard on and stop all later
                // recalculation.
                calculating = false;
            }
        }

        public override void LoadReportData2UI()
        {
            // Columns and rows are cleared first, because adding a column name that already exists
            // would throw on a second load.
            datatableXM.Columns.Clear();
            datatableXM.Rows.Clear();
            foreach (string name in new string[] { "xmmc", "xmdz", "bdcxmbh" })
                datatableXM.Columns.Add(name, typeof(string));
            // A blank first row lets the filer pick no project. Its empty cells make SetProject
            // clear the number and address.
            datatableXM.Rows.Add(datatableXM.NewRow());
            if (TDHelper.BDCXX != null)
                foreach (bdcxxGridlbVO item in TDHelper.BDCXX)
                    datatableXM.Rows.Add(item.bdcxmmc, item.xmdz, item.bdcxmbh);
            ComboEditBox combo = FindComboboxEditByRow(1);
            combo.ComboBox.DataSource = datatableXM;
            combo.ComboBox.DisplayMember = "xmmc";
            // The project name is both displayed and stored, so the saved ProjectName is a name,
            // not the project number.
            combo.ComboBox.ValueMember = "xmmc";
            combo.ComboBox.SelectedValueChanged += (s, e) => SetProject();

            if (Root == null || Root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzssbcsfdcqshwpxssybd == null)
                return;
            PropertyTransferDetail detail = Root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzssbcsfdcqshwpxssybd;
            // The number and address are set after the combo because selecting the project may run
            // SetProject and overwrite them from the project table. This order keeps the saved
            // values.
            combo.Value = detail.nsrxxForm.ProjectName;
            bdcxmbh.Text = detail.nsrxxForm.bdcxmbh;
            xmdz.Text = detail.nsrxxForm.xmdz;
            dateTimePicker1.Value = eTax.Library.Report.toDateTime(detail.nsrxxForm.TaxPeriodStart);
            dateTimePicker2.Value = eTax.Library.Report.toDateTime(detail.nsrxxForm.TaxPeriodEnd);
            for (int row = 1; row <= Fields.Length; row++)
                for (int column = 1; column <= 4; column++)
                {
                    string name = FieldName(row, column);
                    if (name != null)
                        FindCell(row, column).Value = eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(detail.TransferSalesInfo, name));
                }
        }

        /// <summary>
        /// 第 row 行第 column 列在申报表节（TransferSalesDeclarationForm）中的名称；没有时为 null
        /// </summary>
        private static string FieldName(int row, int column)
        {
            // Names are tried in order: stem plus suffix, then stem plus Qtfclx for column 3, then
            // the bare stem for column 4. Only public fields are found, not properties.
            string name = Fields[row - 1] + Suffixes[column - 1];
            if (typeof(TransferSalesDeclarationForm).GetField(name) != null)
                return name;
            if (column == 3 && typeof(TransferSalesDeclarationForm).GetField(Fields[row - 1] + "Qtfclx") != null)
                return Fields[row - 1] + "Qtfclx";
            // For example, if syslHj is not a field but sysl is, row 8 in column 4 maps to sysl.
            return column == 4 && typeof(TransferSalesDeclarationForm).GetField(Fields[row - 1]) != null ? Fields[row - 1] : null;
        }

        private void SetProject()
        {
            DataRowView project = FindComboboxEditByRow(1).ComboBox.SelectedItem as DataRowView;
            // SelectedItem is a row of datatableXM. A missing selection or a DBNull cell becomes
            // an empty string.
            bdcxmbh.Text = project == null ? string.Empty : project["bdcxmbh"] as string ?? string.Empty;
            xmdz.Text = project == null ? string.Empty : project["xmdz"] as string ?? string.Empty;
            if (loaded)
                (mediator as Mediator).getLable();
        }

        public override void LoadRegistrationData2UI()
        {
            // A fresh return takes its period from the helper. A restored return keeps the dates
            // read from its saved form.
            if (Root == null)
            {
                dateTimePicker1.Value = helper.BeginDate;
                dateTimePicker2.Value = helper.EndDate;
            }
            // Set last, after the date assignments above, so their ValueChanged events do not yet
            // call the Mediator.
            loaded = true;
        }

        public override void Save(object sender)
        {
            HXZGSB01713Request root = sender as HXZGSB01713Request;
            if (root == null)
                return;
            root.sbNsrxxForm.djxh = helper.CurrentAccount.RegistedID;
            root.sbNsrxxForm.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            root.sbNsrxxForm.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            PropertyTransferDetail detail = new PropertyTransferDetail();
            detail.nsrxxForm.TaxpayerIdNumber = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            detail.nsrxxForm.TaxpayerName = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            detail.nsrxxForm.RegistrationNumber = helper.CurrentAccount.RegistedID;
            detail.nsrxxForm.TaxPeriodStart = root.sbNsrxxForm.skssqq;
            detail.nsrxxForm.TaxPeriodEnd = root.sbNsrxxForm.skssqz;
            detail.nsrxxForm.ProjectName = eTax.Library.Report.ToString(FindComboboxEditByRow(1).Value);
            detail.nsrxxForm.bdcxmbh = bdcxmbh.Text;
            detail.nsrxxForm.xmdz = xmdz.Text;
            for (int row = 1; row <= Fields.Length; row++)
                for (int column = 1; column <= 4; column++)
                {
                    string name = FieldName(row, column);
                    if (name != null)
                        eTax.Library.Report.SetStringByName(detail.TransferSalesInfo, name, FindCell(row, column).Value.ToString(row >= 7 && row <= 9 ? "0.####" : "0.00"));
                }
            root.tdzzssbcsfdcqshwpxssyywbw.tdzzssbcsfdcqshwpxssy.tdzzssbcsfdcqshwpxssybd = detail;
            // The return's balance is the grand total in row 13, column 4.
            ParentReport.BalanceDue = FindCell(13, 4).Value;
        }
    }
}
