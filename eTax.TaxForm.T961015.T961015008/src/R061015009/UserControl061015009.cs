/*
 * Builds a protected 40-row, 3-column spread for the 38-row A100000 main return, fills it from
 * registration cell types and saved amounts, and writes it back on save. Rows 1-38 map one-to-one
 * to CorporateIncomeTaxReturnVo's fields in declaration order, so the same Fields index serves
 * both loading and saving. Only the amount cells of rows outside CalculatedRows can be edited, and
 * row 10 gets a relative spreadsheet formula. Every data change copies row 33 to the parent
 * report's BalanceDue. The prior-year response held by the helper feeds the yjze, sqyjje and fpbl
 * totals.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using FarPoint.Win.Spread;
using eTax.Data.Register.SB.Form961015Year2021;
using eTax.Data.Report.DOM.CorporateTax2020;
using eTax.Data.Report.Helper.T961015;
using eTax.Library;
using HXZGSB10071Request = eTax.Data.Report.DOM.T961015_2021.HXZGSB10071Request;
using SBQysdsczzsNbbywbw = eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle;

namespace eTax.TaxForm.T961015.T961015008.R061015009
{
    /// <summary>
    /// A100000中华人民共和国企业所得税年度纳税申报表（A类）主表：38行一列金额，
    /// 第10行按表上的栏次公式，其余计算行由计算器和映射器算出，第24行税率25%；各行依次是 CorporateIncomeTaxReturnVo 的字段。
    /// </summary>
    public class UserControl061015009 : UserControlReturnBase
    {
        /// <summary>
        /// Index i holds the caption of form row i+1. Its length, 38, sets the sheet size, the loop
        /// bounds and how many VO fields are read and written.
        /// </summary>
        private static readonly string[] RowCaption = new string[]
        {
            "一、营业收入（填写A101010/101020/103000）", "减：营业成本（填写A102010/102020/103000）", "减：税金及附加", "减：销售费用（填写A104000）",
            "减：管理费用（填写A104000）", "减：财务费用（填写A104000）", "减：资产减值损失", "加：公允价值变动收益", "加：投资收益",
            "二、营业利润（1-2-3-4-5-6-7+8+9）", "加：营业外收入（填写A101010/101020/103000）", "减：营业外支出（填写A102010/102020/103000）",
            "三、利润总额（10+11-12）", "减：境外所得（填写A108010）", "加：纳税调整增加额（填写A105000）", "减：纳税调整减少额（填写A105000）",
            "减：免税、减计收入及加计扣除（填写A107010）", "加：境外应税所得抵减境内亏损（填写A108000）", "四、纳税调整后所得（13-14+15-16-17+18）",
            "减：所得减免（填写A107020）", "减：抵扣应纳税所得额（填写A107030）", "减：弥补以前年度亏损（填写A106000）", "五、应纳税所得额（19-20-21-22）",
            "税率（25%）", "六、应纳所得税额（23×24）", "减：减免所得税额（填写A107040）", "减：抵免所得税额（填写A107050）", "七、应纳税额（25-26-27）",
            "加：境外所得应纳所得税额（填写A108000）", "减：境外所得抵免所得税额（填写A108000）", "八、实际应纳所得税额（28+29-30）",
            "减：本年累计实际已缴纳的所得税额", "九、本年应补（退）所得税额（31-32）", "其中：总机构分摊本年应补（退）所得税额（填写A109000）",
            "财政集中分配本年应补（退）所得税额（填写A109000）", "总机构主体生产经营部门分摊本年应补（退）所得税额（填写A109000）",
            "减：以前年度多缴的所得税额在本年抵减额", "加：以前年度应缴未缴在本年入库所得税额"
        };

        /// <summary>
        /// 公式行：第10行营业利润按表上的栏次公式；其余计算行（13、19、23、28、31、33行）由本表的计算器、第25行由映射器算出
        /// </summary>
        private static readonly string[][] RowFormula = new string[][]
        {
            new string[] { "10", "1-2-3-4-5-6-7+8+9" }
        };

        /// <summary>
        /// 计算行：不可填写
        /// </summary>
        private static readonly int[] CalculatedRows = new int[] { 10, 13, 19, 23, 24, 25, 28, 31, 33 };

        /// <summary>
        /// CorporateIncomeTaxReturnVo 的字段，按声明顺序即行次
        /// </summary>
        private static readonly FieldInfo[] Fields = typeof(CorporateIncomeTaxReturnVo).GetFields().OrderBy(f => f.MetadataToken).ToArray();

        private FpSpread fpSpread1 = new FpSpread();

        /// <summary>
        /// Sheet rows 0 and 1 hold the title and the column headers, so form row r sits on sheet
        /// row r+1, and every cell index below adds that offset.
        /// </summary>
        public UserControl061015009()
        {
            SheetView sheet = new SheetView();
            fpSpread1.Sheets.AddRange(new SheetView[] { sheet });
            sheet.RowCount = RowCaption.Length + 2;
            sheet.ColumnCount = 3;
            // R1C1 style is needed for the relative R[n]C references built from RowFormula below.
            sheet.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            sheet.Columns[0].Width = 60;
            sheet.Columns[1].Width = 520;
            sheet.Columns[2].Width = 180;
            sheet.Cells[0, 1].Value = Title;
            sheet.Cells[1, 0].Value = "行次";
            sheet.Cells[1, 1].Value = "项目";
            sheet.Cells[1, 2].Value = "金额";
            // Every cell starts locked, and the loop below unlocks only the amount cells of input
            // rows. The locks take effect once Protect is set.
            for (int i = 0; i < sheet.RowCount; i++)
                for (int j = 0; j < sheet.ColumnCount; j++)
                    sheet.Cells[i, j].Locked = true;
            for (int row = 1; row <= RowCaption.Length; row++)
            {
                sheet.Cells[row + 1, 0].Value = row.ToString();
                sheet.Cells[row + 1, 1].Value = RowCaption[row - 1];
                // Locked is true for calculated rows and false for all others. For example, row 9
                // (investment income) becomes editable while row 10 stays read-only.
                sheet.Cells[row + 1, 2].Locked = CalculatedRows.Contains(row);
            }
            foreach (string[] formula in RowFormula)
            {
                int row = int.Parse(formula[0]);
                // Each row number becomes an offset from the formula row, so for row 10
                // "1-2-3-4-5-6-7+8+9" becomes ROUND(R[-9]C-R[-8]C-...+R[-1]C,2). All rows shift by
                // the same header offset, so the offsets still point at rows 1-9.
                sheet.Cells[row + 1, 2].Formula = "ROUND(" + Regex.Replace(formula[1], @"\d+", m => "R[" + (int.Parse(m.Value) - row) + "]C") + ",2)";
            }
            // Sheet row 25 is form row 24, the fixed 25% rate. LoadRegistrationData2UI skips this
            // row, so the standard cell type never replaces this value.
            sheet.Cells[25, 2].Value = 0.25m;
            sheet.Protect = true;
            RegisterSpread(fpSpread1, 3, 3, RowCaption.Length + 2, 3);
            // 第33行“本年应补（退）所得税额”即工具栏上的应补（退）税额
            sheet.Models.Data.Changed += (sender, e) =>
            {
                // With no parent report there is nowhere to copy the amount, so the change is
                // ignored.
                if (ParentReport != null)
                    ParentReport.BalanceDue = Report.ToDecimal(GetSpreadValue(33, 1));
            };
            fpSpread1.Location = new Point(24, 24);
            // The height assumes every row is as tall as row 0, plus two pixels.
            fpSpread1.Size = new Size(760, (int)(sheet.Rows[0].Height * sheet.RowCount) + 2);
            panelHead.Visible = panelFoot.Visible = false;
            panelBody.Controls.Add(fpSpread1);
            // The control is the spread plus a 24-pixel margin on each side.
            Size = new Size(fpSpread1.Width + 48, fpSpread1.Height + 48);
        }

        public override string Title
        {
            get { return "中华人民共和国企业所得税年度纳税申报表（A类）"; }
        }

        /// <summary>
        /// 上年度申报信息（没有时为空）
        /// </summary>
        private eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response Root857
        {
            // This is null whenever the helper holds no 2022 prior-year response, and the three
            // properties below then fall back to 0.
            get { return (helper as T961015008Helper).Root857_2022 as eTax.Data.Register.SB.T961015_2022.HXZGSB00857Response; }
        }

        /// <summary>
        /// 本年预缴总额：登记的各条预缴信息之和
        /// </summary>
        public decimal yjze
        {
            get
            {
                decimal sum = 0;
                // No response or no prepayment list gives 0. Otherwise each item's yjze is added,
                // so items of 1000.00 and 2500.50 give 3500.50.
                if (Root857 != null && Root857.yjxxGridlb != null)
                    foreach (eTax.Data.Register.SB.YjxxPlanItem item in Root857.yjxxGridlb)
                        sum += Report.ToDecimal(item.yjze);
                return sum;
            }
        }

        /// <summary>
        /// 上期预缴金额（纳税人其他信息）
        /// </summary>
        public decimal sqyjje
        {
            get { return Root857 == null || Root857.nsrqtxxVO == null ? 0 : Report.ToDecimal(Root857.nsrqtxxVO.sqyjje); }
        }

        /// <summary>
        /// 分支机构的分配比例：登记的分支机构信息中本纳税人的一条；不是分支机构时为0（不分配）
        /// </summary>
        public decimal fpbl
        {
            get
            {
                // The first branch entry whose taxpayer ID equals the current account's is used.
                // Later duplicates are ignored, and no match returns 0.
                if (Root857 != null && Root857.fzjgxxGridlb != null)
                    foreach (var fzjg in Root857.fzjgxxGridlb)
                        if (fzjg.fzjgnsrsbh == helper.CurrentAccount.TaxPayerInfo.nsrsbh)
                            return Report.ToDecimal(fzjg.fpbl);
                return 0;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            T961015008Helper t961015008Helper = helper as T961015008Helper;
            // Every amount cell gets the helper's standard cell type except row 24, which keeps
            // the rate cell as the constructor set it up.
            for (int row = 1; row <= RowCaption.Length; row++)
                if (row != 24)
                    fpSpread1.Sheets[0].Cells[row + 1, 2].CellType = t961015008Helper.StandardCellType;
        }

        public override void LoadReportData2UI()
        {
            HXZGSB10071Request root = helper.ReportData as HXZGSB10071Request;
            // If any level of the saved request is missing, the sheet is left unchanged.
            if (root == null || root.ywbw == null || root.ywbw.zhrmghgqysdsndnssbbVO == null || root.ywbw.zhrmghgqysdsndnssbbVO.zhrmghgqysdsndnssbbVO == null)
                return;
            // 只写入与单元格不同的金额：存为0的空行（如非总分机构的34-36行）不引起计算
            for (int row = 1; row <= RowCaption.Length; row++)
            {
                // Each field in Fields must be a string, because its value is cast to string
                // before conversion.
                decimal saved = Report.ToDecimal((string)Fields[row - 1].GetValue(root.ywbw.zhrmghgqysdsndnssbbVO.zhrmghgqysdsndnssbbVO));
                if (saved != Report.ToDecimal(GetSpreadValue(row, 1)))
                    SetSpreadValue(row, 1, saved);
            }
        }

        public override void Save(object sender)
        {
            HXZGSB10071Request root = sender as HXZGSB10071Request;
            if (root == null)
                return;
            // A request without a business body gets a new one, so the form can always be
            // attached.
            if (root.ywbw == null)
                root.ywbw = new SBQysdsczzsNbbywbw();
            // A fresh VO is filled on every save and replaces whatever the request held for this
            // table.
            CorporateIncomeTaxFormVo form = new CorporateIncomeTaxFormVo();
            form.zhrmghgqysdsndnssbbVO = new CorporateIncomeTaxReturnVo();
            for (int row = 1; row <= RowCaption.Length; row++)
                Fields[row - 1].SetValue(form.zhrmghgqysdsndnssbbVO, Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(row, 1)))).ToString("0.00"));
            root.ywbw.zhrmghgqysdsndnssbbVO = form;
        }
    }
}
