/*
 * Lays out the stamp duty return as a fixed grid of cells: 14 item rows, a total row 15 and 10
 * value columns, with a deduction chooser covering column 7 of each item row. LoadReportData2UI
 * always places the choosers and default rates, and for a saved return then overwrites the cells
 * from HXZGSB00272Request. LoadRegistrationData2UI only sets the period, and only for a new
 * return. Each chooser's value drives the 0/1 flag in column 7, which decides whether column 8 can
 * be edited. Save rebuilds rows 1 to 14 and takes the balance due from row 15, column 10.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Library.UIControls;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR018.R061017018
{
    /// <summary>
    /// 061017018 印花税纳税申报（报告）表：行 1-14 为各应税凭证，行 15 为合计；列 1 计税金额或件数，2 核定依据，
    /// 3 核定比例，4 适用税率，5 本期应纳税额，6 本期已缴税额，7 减免性质（所选减免性质代码的标记，旁边是减免性质的选择框），
    /// 8 减免额，9 增值税小规模纳税人减征额，10 本期应补（退）税额；计算由 Calculator，校验由 Validator。
    /// </summary>
    public class UserControl061017018 : UserControlReturnBase
    {
        /// <summary>
        /// Row r, from 1 to 15, is labelled Items[r - 1], so the last entry labels the total row.
        /// </summary>
        private static readonly string[] Items = new string[] { "购销合同", "加工承揽合同", "建设工程勘察设计合同", "建筑安装工程承包合同",
            "财产租赁合同", "货物运输合同", "仓储保管合同", "借款合同", "财产保险合同", "技术合同", "产权转移书据",
            "营业帐簿 （记载资金的帐簿）", "营业帐簿 （其他帐簿）", "权利、许可证照", "合计" };
        private static readonly string[] Columns = new string[] { "计税金额或件数", "核定依据", "核定比例", "适用税率", "本期应纳税额",
            "本期已缴税额", "减免性质代码", "减免额", "小规模纳税人减征额", "本期应补（退）税额" };
        /// <summary>
        /// Holds one rate per item row 1 to 14, indexed by row - 1; the total row has no rate.
        /// </summary>
        private static readonly decimal[] Rates = new decimal[] { 0.0003M, 0.0005M, 0.0005M, 0.0003M, 0.001M, 0.0005M, 0.001M, 0.00005M, 0.001M, 0.0003M, 0.0005M, 0.0005M, 5, 5 };
        /// <summary>
        /// Left is the x position of the first value column, Top is the y position of row 1, and
        /// Width and Height are the size of one cell. Headers sit one Height above Top.
        /// </summary>
        private const int Left = 200, Top = 90, Width = 90, Height = 28;

        public DateTimePicker dateTimePicker1 = new DateTimePicker() { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd" };
        public DateTimePicker dateTimePicker2 = new DateTimePicker() { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd" };
        public CheckBox checkBoxY = new CheckBox() { Text = "本期适用增值税小规模纳税人减征政策" };

        /// <summary>
        /// 增值税小规模纳税人减征比例（减按 50% 征收）
        /// </summary>
        public decimal PHJZBL = 0.5M;

        public UserControl061017018()
        {
            EtaxLabel title = new EtaxLabel() { Text = "印花税纳税申报（报告）表", Font = new Font("宋体", 13.5f, FontStyle.Bold), TextAlign = ContentAlignment.MiddleCenter };
            title.SetBounds(20, 5, 1080, 28);
            panelBody.Controls.Add(title);
            panelBody.Controls.Add(new EtaxLabel() { Text = "税款所属时间", Location = new Point(20, 40), Size = new Size(90, 24) });
            dateTimePicker1.SetBounds(110, 40, 110, 24);
            dateTimePicker2.SetBounds(230, 40, 110, 24);
            checkBoxY.SetBounds(360, 40, 300, 24);
            // Replays a change of column 8 on every item row so that whatever reacts to that
            // column runs again under the new checkbox state. Row 15 is left out.
            checkBoxY.CheckedChanged += (s, e) => { for (int row = 1; row < 15; row++) CellValueChanged(row, 8); };
            panelBody.Controls.AddRange(new Control[] { dateTimePicker1, dateTimePicker2, checkBoxY });
            panelBody.Controls.Add(new EtaxLabel() { Text = "应税凭证", Location = new Point(20, Top - Height), Size = new Size(Left - 20, Height), BorderStyle = BorderStyle.FixedSingle });
            for (int column = 0; column < Columns.Length; column++)
                panelBody.Controls.Add(new EtaxLabel() { Text = Columns[column], Location = new Point(Left + column * Width, Top - Height), Size = new Size(Width, Height), BorderStyle = BorderStyle.FixedSingle });
            for (int row = 0; row < Items.Length; row++)
                panelBody.Controls.Add(new EtaxLabel() { Text = Items[row], Location = new Point(20, Top + row * Height), Size = new Size(Left - 20, Height), BorderStyle = BorderStyle.FixedSingle });
            CreateControls(Top, Left, Columns.Length, Items.Length, 1, 1, Width, Height);
            Size = new Size(1120, Top + (Items.Length + 1) * Height + 20);
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // Column 8 becomes editable only once column 7 is 1, that is, once a relief code has
            // been chosen for that row.
            return row == 15 || collum == 4 || collum == 5 || collum == 7 || collum == 9 || collum == 10
                || (collum == 8 && FindCell(row, 7).Value == 0);
        }

        /// <summary>
        /// 第 rowIndex+1 行的应税凭证名称
        /// </summary>
        public string GetXmmcByRowIndex(int rowIndex)
        {
            return Items[rowIndex];
        }

        /// <summary>
        /// 记载资金的帐簿（行 12）自 2018 年 5 月 1 日起减半征收：有应纳税额时自动选上其减免性质（0009129907），减免额为应纳税额的一半
        /// </summary>
        public void AutoSelectZjzbJmxz(decimal ynse)
        {
            // Nothing is selected when there is no tax or when the period starts before the
            // threshold date.
            if (ynse <= 0 || dateTimePicker1.Value < new DateTime(2018, 5, 1))
                return;
            // Setting the chooser runs its EditValueChanged handler, which sets column 7 to 1 and
            // unlocks column 8 before the amount is written. For example, ynse 1000 gives 500.
            FindContainerEditByRow(12).EditValue = "0009129907";
            SetEditorValue(12, 8, eTax.Library.Report.Round(ynse / 2));
            CellValueChanged(12, 8);
        }

        private HXZGSB00272Request Root
        {
            get { return helper.ReportData as HXZGSB00272Request; }
        }

        public override void LoadReportData2UI()
        {
            for (int row = 1; row < 15; row++)
            {
                // The chooser is placed six widths right of Left, which puts it over column 7.
                // Column 7 is then hidden so that only the chooser shows.
                CreateDeductionCell(new Point(Left + 6 * Width, Top + (row - 1) * Height), new Size(Width, Height), row, helper.DeductionFilter);
                FindCell(row, 7).Visible = false;
                // A copy is taken per iteration because the for variable row is shared by all
                // iterations, so the handler would otherwise see its final value of 15.
                int deductionRow = row;
                FindContainerEditByRow(row).EditValueChanged += (s, e) =>
                {
                    // The order matters: the flag is set first, then SetCellReadOnly refreshes
                    // which cells are read-only, and only then is the change reported.
                    SetEditorValue(deductionRow, 7, string.IsNullOrEmpty(eTax.Library.Report.ToString(FindContainerEditByRow(deductionRow).EditValue)) ? 0 : 1);
                    SetCellReadOnly();
                    CellValueChanged(deductionRow, 7);
                };
                // 税率到万分之一以下（0.00005），不按金额的两位小数
                FindCell(row, 4).DecimalRound = 5;
                FindCell(row, 4).DecimalFormat = "0.#####";
                // Default rates are set on every load, and a saved return then overwrites them
                // from sl1 below.
                FindCell(row, 4).Value = Rates[row - 1];
            }
            if (Root == null)
                return;
            dateTimePicker1.Value = eTax.Library.Report.toDateTime(Root.skssqq);
            dateTimePicker2.Value = eTax.Library.Report.toDateTime(Root.skssqz);
            checkBoxY.Checked = Root.bqsfsyxgmyhzc == "Y";
            foreach (SBYhssbxxVO item in Root.yhssbGrid)
            {
                int row = int.Parse(item.hc);
                string[] values = new string[] { item.jsje, item.hdyj, item.hdbl, item.sl1, item.bqynse, item.bqyjse, null, item.jmse, item.phjmse, item.bqybtse };
                // values is indexed by column - 1. Position 7 is null and skipped because column 7
                // follows from the chooser.
                for (int column = 1; column <= values.Length; column++)
                    if (column != 7)
                        FindCell(row, column).Value = eTax.Library.Report.ToDecimal(values[column - 1]);
                // A chooser value is ssjmxzDm, or ssjmxzDm|swsxDm when a swsxDm was saved, and
                // Save splits it back on '|'. The handler attached above runs here and sets column
                // 7 for the row.
                FindContainerEditByRow(row).EditValue = string.IsNullOrEmpty(item.swsxDm) ? item.ssjmxzDm : item.ssjmxzDm + "|" + item.swsxDm;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            // A saved return already got its period in LoadReportData2UI, so only a new return
            // takes the helper's period.
            if (Root != null)
                return;
            dateTimePicker1.Value = helper.BeginDate;
            dateTimePicker2.Value = helper.EndDate;
        }

        public override void Save(object sender)
        {
            HXZGSB00272Request root = sender as HXZGSB00272Request;
            if (root == null)
                return;
            root.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            root.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            root.bqsfsyxgmyhzc = checkBoxY.Checked ? "Y" : "N";
            root.jzbl = PHJZBL.ToString("0.00");
            // The grid is rebuilt here, so the request always holds exactly rows 1 to 14.
            root.yhssbGrid.Clear();
            for (int row = 1; row < 15; row++)
            {
                SBYhssbxxVO item = new SBYhssbxxVO();
                item.hc = row.ToString();
                item.yspzmc = Items[row - 1];
                item.jsje = FindCell(row, 1).Value.ToString("0.00");
                item.hdyj = FindCell(row, 2).Value.ToString("0.00");
                item.hdbl = FindCell(row, 3).Value.ToString("0.00");
                // The rate keeps up to five decimals, matching its cell format, while the other
                // values use two.
                item.sl1 = FindCell(row, 4).Value.ToString("0.#####");
                item.bqynse = FindCell(row, 5).Value.ToString("0.00");
                item.bqyjse = FindCell(row, 6).Value.ToString("0.00");
                string[] deduction = eTax.Library.Report.ToString(FindContainerEditByRow(row).EditValue).Split('|');
                item.ssjmxzDm = deduction[0];
                item.swsxDm = deduction.Length > 1 ? deduction[1] : null;
                item.jmse = FindCell(row, 8).Value.ToString("0.00");
                item.phjmse = FindCell(row, 9).Value.ToString("0.00");
                item.bqybtse = FindCell(row, 10).Value.ToString("0.00");
                root.yhssbGrid.Add(item);
            }
            // The total row is never saved as an item; its column 10 becomes the balance due.
            ParentReport.BalanceDue = FindCell(15, 10).Value;
        }
    }
}
