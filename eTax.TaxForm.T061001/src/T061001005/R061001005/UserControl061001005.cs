/*
 * Shows the main VAT return table as a grid built in code: 41 rows by 4 columns. Row i is tied to
 * the field RowName[i-1] in each of four zbGridlbVO records, one record per column, keyed by
 * ewblxh 1-4. LoadReportData2UI copies saved records into the grid, Save rebuilds all four records
 * from it, and LoadRegistrationData2UI seeds row 13 from prefetched data. Every month-column
 * change passes through CellValueChanged into SetYearToDate, which keeps the year-to-date cell
 * beside it equal to the prior cumulative figure plus this month.
 */
using System;
using System.Drawing;
using eTax.Data.Register.SB.T061001005;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.DOM.VatReturnForms;
using eTax.Data.Report.Helper.T061001;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061001.T061001005.R061001005
{
    /// <summary>
    /// 增值税及附加税费申报表（一般纳税人适用）主表：41个栏次，4列依次为一般项目本月数、本年累计，即征即退项目本月数、本年累计
    /// </summary>
    public class UserControl061001005 : UserControlReturnBase
    {
        /// <summary>
        /// 第 i 栏在报文 zbGridlbVO 中的字段名（第 i+1 行）
        /// </summary>
        private static readonly string[] RowName = new string[]
        {
            "asysljsxse", "yshwxse", "yslwxse", "syslNsjctzxse", "ajybfjsxse", "jybfNsjctzxse", "mdtbfckxse", "msxse", "mshwxse", "mslwxse",
            "xxse", "jxse", "sqldse", "jxsezc", "mdtytse", "syslNsjcybjse", "ydksehj", "sjdkse", "ynse", "qmldse",
            "jybfYnse", "jybfNsjcybjse", "ynsejze", "ynsehj", "qcwjse", "ssckkjzyjkstse", "bqyjse", "fcyjse", "ckkjzyjksyjse", "bqjnsqynse",
            "bqjnqjse", "qmwjse", "qjse", "bqybtse", "jzjtsjtse", "qcwjcbse", "bqrkcbse", "qmwjcbse", "bqybtsecjs", "bqybtsejyfj",
            "bqybtsedfjyfj"
        };

        /// <summary>
        /// Same order and length as RowName. The constructor prints these as rows 1-41, so changing
        /// one array without the other misaligns captions and fields.
        /// </summary>
        private static readonly string[] RowCaption = new string[]
        {
            "按适用税率计税销售额", "其中：应税货物销售额", "应税劳务销售额", "纳税检查调整的销售额", "按简易办法计税销售额",
            "其中：纳税检查调整的销售额", "免、抵、退办法出口销售额", "免税销售额", "其中：免税货物销售额", "免税劳务销售额",
            "销项税额", "进项税额", "上期留抵税额", "进项税额转出", "免、抵、退应退税额",
            "按适用税率计算的纳税检查应补缴税额", "应抵扣税额合计", "实际抵扣税额", "应纳税额", "期末留抵税额",
            "简易计税办法计算的应纳税额", "按简易计税办法计算的纳税检查应补缴税额", "应纳税额减征额", "应纳税额合计", "期初未缴税额（多缴为负数）",
            "实收出口开具专用缴款书退税额", "本期已缴税额", "①分次预缴税额", "②出口开具专用缴款书预缴税额", "③本期缴纳上期应纳税额",
            "④本期缴纳欠缴税额", "期末未缴税额（多缴为负数）", "其中：欠缴税额（≥0）", "本期应补(退)税额", "即征即退实际退税额",
            "期初未缴查补税额", "本期入库查补税额", "期末未缴查补税额", "城市维护建设税本期应补（退）税额", "教育费附加本期应补（退）费额",
            "地方教育附加本期应补（退）费额"
        };

        /// <summary>
        /// 算出的栏次（中介者从附列资料、表内逻辑 Logic.xml 按栏次关系算出）：一般项目与即征即退项目本月数的，只一般项目本月数的；
        /// 另有第18栏一般项目本年累计（中介者按上期留抵的本年累计算出）与下面余额以外栏次的本年累计
        /// </summary>
        private static readonly int[] ComputedRow = { 1, 5, 11, 17, 18, 19, 20, 21, 24, 27, 32, 33, 34 };
        /// <summary>
        /// Rows computed only in column 1; their column 3 stays editable.
        /// </summary>
        private static readonly int[] ComputedRowOfColumn1 = { 4, 7, 8, 12, 14, 16, 23, 38, 39, 40, 41 };

        /// <summary>
        /// 余额的栏次（留抵、应抵扣合计、未缴、欠缴、查补余额）与第18栏，其本年累计不是各月之和；其余栏次的本年累计为期初数据上期的
        /// 本年累计（ewblxh 2、4）加本月数
        /// </summary>
        private static readonly int[] BalanceRow = { 13, 17, 18, 20, 25, 32, 33, 36, 38 };

        /// <summary>
        /// Grid geometry in pixels. Row i's top is TableTop + (i - 1) × CellH, so row 41 starts at
        /// 80 + 40 × 24 = 1040. Column j starts at TableLeft + (j - 1) × CellW, so column 4 starts
        /// at 740.
        /// </summary>
        private const int TableTop = 80, TableLeft = 320, CellW = 140, CellH = 24;

        public UserControl061001005()
        {
            string[] columnCaption = { "一般项目本月数", "一般项目本年累计", "即征即退项目本月数", "即征即退项目本年累计" };
            // Column headings sit one row height above the table, at y 56.
            for (int j = 0; j < columnCaption.Length; j++)
                AddLabel(columnCaption[j], TableLeft + j * CellW, TableTop - CellH, CellW);
            // Row captions are prefixed with their row number and fill the strip left of the
            // table, from x 8 to 320.
            for (int i = 0; i < RowCaption.Length; i++)
                AddLabel((i + 1) + "  " + RowCaption[i], 8, TableTop + i * CellH, TableLeft - 8);
            // Creates the 4 × 41 editor cells starting at row 1, column 1. All row and column
            // numbers used below are 1-based.
            CreateControls(TableTop, TableLeft, 4, RowName.Length, 1, 1, CellW, CellH);
            AddLabel(Title, TableLeft, 16, 4 * CellW);
            // Content width is 320 + 4 × 140 + 40 = 920. The height adds the head and foot panels
            // to the table's 80 + 41 × 24 = 1064 plus a 40 margin. The control itself is then made
            // 2 pixels larger each way.
            Size size = new Size(TableLeft + 4 * CellW + 40, panelHead.Height + TableTop + RowName.Length * CellH + 40 + panelFoot.Height);
            panelContent.Size = size;
            base.Size = new Size(size.Width + 2, size.Height + 2);
        }

        /// <summary>
        /// Places a fixed-size label, one row tall, in CellContainer next to the editors.
        /// </summary>
        private void AddLabel(string text, int left, int top, int width)
        {
            EtaxLabel label = new EtaxLabel();
            label.AutoSize = false;
            label.Text = text;
            label.Location = new Point(left, top);
            label.Size = new Size(width, CellH);
            CellContainer.Controls.Add(label);
        }

        /// <summary>
        /// Same rule as the other pages: the ZZ005 child helper in a combined return, otherwise the
        /// helper itself. It is null if neither cast fits.
        /// </summary>
        private T061001005Helper ZZSHelper
        {
            get
            {
                if (helper is T161001001Helper)
                    return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                return helper as T061001005Helper;
            }
        }

        public override string Title
        {
            get { return "增值税及附加税费申报表（一般纳税人适用）"; }
        }

        /// <summary>
        /// 第13栏上期留抵税额取期初数据的其他信息：一般项目本月数、本年累计，即征即退项目本月数；读取它的栏次随之计算
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            if (ZZSHelper.QT != null)
            {
                FindCell(13, 1).Value = Report.ToDecimal(ZZSHelper.QT.sqldsebys);
                FindCell(13, 2).Value = Report.ToDecimal(ZZSHelper.QT.sqldsebnlj);
                FindCell(13, 3).Value = Report.ToDecimal(ZZSHelper.QT.sqldsejzjtbys);
                // Only the month columns go through CellValueChanged. Row 13 is a balance row, so
                // SetYearToDate returns at once and the prefetched year-to-date figure in column 2
                // is kept.
                CellValueChanged(13, 1);
                CellValueChanged(13, 3);
            }
            // After the prefetched values are in, the year-to-date cells of every non-balance row
            // are recomputed once from their month cells.
            for (int i = 1; i <= RowName.Length; i++)
            {
                SetYearToDate(i, 1);
                SetYearToDate(i, 3);
            }
        }

        public override void CellValueChanged(int row, int column)
        {
            // The base handling runs first. Then the year-to-date cell next to the changed month
            // cell is refreshed.
            base.CellValueChanged(row, column);
            SetYearToDate(row, column);
        }

        /// <summary>本月数（第1、3列）改变后，本年累计（第2、4列）为上期的本年累计加本月数；一月从本月数起算</summary>
        private void SetYearToDate(int row, int column)
        {
            // Returns for year-to-date columns and for balance rows; the condition groups as
            // (column is neither 1 nor 3) or (row is a balance row).
            if (column != 1 && column != 3 || Array.IndexOf(BalanceRow, row) >= 0)
                return;
            decimal value = FindCell(row, column).Value;
            // Example: row 1 column 1 holds 1,000 and the prior record with ewblxh 2 has
            // asysljsxse 5,000, so column 2 becomes 6,000. In January, or without prior data,
            // column 2 is simply 1,000. Every matching record is added, not only the first.
            if (ZZSHelper.Root != null && ZZSHelper.Root.sbZzsybnsrqcsxxGridlb != null && helper.BeginDate.Month != 1)
                foreach (SBZzsybnsrqcsxxVO qc in ZZSHelper.Root.sbZzsybnsrqcsxxGridlb)
                    if (Report.ToInt(qc.ewblxh) == column + 1)
                        value += Report.ToDecimal(Report.GetStringByName(qc, RowName[row - 1]));
            SetEditorValue(row, column + 1, value);
        }

        /// <summary>计算的栏次只读：只读单元格的值一改变，读取它的栏次随之计算</summary>
        public override bool ReadOnlyCell(int row, int column)
        {
            // Year-to-date columns are locked except in balance rows, and row 18 column 2 is
            // locked as well. For example, row 13 column 4 is editable while row 1 column 2 is
            // not.
            if (column == 2 || column == 4)
                return Array.IndexOf(BalanceRow, row) < 0 || row == 18 && column == 2;
            // Month columns lock for ComputedRow in both columns 1 and 3, and for
            // ComputedRowOfColumn1 in column 1 only.
            return (column == 1 || column == 3) && Array.IndexOf(ComputedRow, row) >= 0 || column == 1 && Array.IndexOf(ComputedRowOfColumn1, row) >= 0;
        }

        public override void LoadReportData2UI()
        {
            VatReturnBase root = helper.ReportData as VatReturnBase;
            // Nothing is loaded unless the whole path down to zbGridlbVO exists.
            if (root == null || root.zzsSbb == null || root.zzsSbb.zzssyyybnsr_zb == null || root.zzsSbb.zzssyyybnsr_zb.zbGridlbVO == null)
                return;
            foreach (zbGridlbVO column in root.zzsSbb.zzssyyybnsr_zb.zbGridlbVO)
            {
                // ewblxh picks the column. Records outside 1-4 are skipped, and a later record
                // with the same ewblxh overwrites an earlier one.
                int j = Report.ToInt(column.ewblxh);
                if (j < 1 || j > 4)
                    continue;
                for (int i = 0; i < RowName.Length; i++)
                    FindCell(i + 1, j).Value = Report.ToDecimal(Report.GetStringByName(column, RowName[i]));
            }
        }

        public override void Save(object sender)
        {
            VatReturnBase root = sender as VatReturnBase;
            // A sender that is not a VatReturnBase is ignored.
            if (root == null)
                return;
            // A fresh section replaces any earlier one, so the head and all four records are
            // rebuilt from the grid on every save.
            Zzssyyybnsr_zbVO zb = new Zzssyyybnsr_zbVO();
            zb.sbbhead = new SbbheadVO();
            zb.sbbhead.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            zb.sbbhead.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            zb.sbbhead.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            zb.sbbhead.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            // Record j holds column j + 1 and is tagged ewblxh j + 1, the key LoadReportData2UI
            // reads back.
            zb.zbGridlbVO = new zbGridlbVO[4];
            for (int j = 0; j < 4; j++)
            {
                zb.zbGridlbVO[j] = new zbGridlbVO();
                zb.zbGridlbVO[j].ewblxh = (j + 1).ToString();
                for (int i = 0; i < RowName.Length; i++)
                    Report.SetStringByName(zb.zbGridlbVO[j], RowName[i], FindCell(i + 1, j + 1).Value.ToString());
            }
            root.zzsSbb.zzssyyybnsr_zb = zb;
        }
    }
}
