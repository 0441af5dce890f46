/*
 * Moves the 53-row, 4-column A105000 amounts between the spread and nstzxmmxbVO by reflection,
 * naming each field from a row prefix plus a column suffix. LoadReportData2UI fills cells from the
 * saved fields, Save builds a fresh VO from every cell that has a field, and the edit handler
 * rounds typed amounts. Cells whose names match no field are skipped in both directions.
 */
using System;
using System.Reflection;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.Form961015Year2021;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Library;
using SBQysdsczzsNbbywbw = eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle;

namespace eTax.TaxForm.T961015.T961015008.R061015016
{
    /// <summary>
    /// A105000纳税调整项目明细表：表样在设计器各部分中，这里是表单的数据部分。
    /// 53行4列（账载金额、税收金额、调增金额、调减金额），表头占前3行、行次和项目占前2列。
    /// </summary>
    public partial class UserControl061015016
    {
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;

        /// <summary>
        /// 第 i 行在 nstzxmmxbVO 中的字段名前缀（第 i+1 行），后缀见 ColumnSuffix
        /// </summary>
        private static readonly string[] RowName = new string[]
        {
            "srltzxm", "stxs", "waqzfszyzqrdsr", "tzsy", "aqyhscqtz", "jyxjrzccstztz", "gyjzbdjsy", "bzssr", "zxytczxzj", "xszkzrhth",
            "srltzxmqt", "kclxmtz", "stxszb", "zgxc", "ywzdfzc", "ggfhywxcfzc", "jzzc", "lxzc", "fjfkhbmscwdss", "ssznjjslx",
            "zzzc", "ywsxrzsy", "yjhsxfzc", "bzssryyzc", "zxytczxyyzc", "kqkcxm", "yqdsrwgdzc", "jwsdftdgtzc", "dzzgzjf", "kcltzxmqt",
            "zcltzxm", "zczjtx", "zcjzzbj", "zcss", "zcltzxmqt", "tssxtzxm", "qycz", "qyzc", "tshyzbj", "bxgsbxbzjj",
            "bxgszbj", "yfswbawjpkzbjzzje", "zqhyzbj", "qhhyzbj", "zxqyrzdbjgzbj", "jrqyxedkgszbj", "fdckfqy", "yxhhqyfrhhfyfddynsdstze", "fxyxzlxzc", "qt",
            "tbnstzyssd", "ztqt", "hj"
        };

        /// <summary>
        /// These are the suffixes for columns 1-4 in order. Each is appended to the RowName prefix
        /// to form a field name.
        /// </summary>
        private static readonly string[] ColumnSuffix = new string[] { "zzje", "ssje", "tzje", "tjje" };

        public UserControl061015016()
        {
            InitializeComponent();
            // The bounds 4-56 and 3-6 give 53 rows and 4 columns, matching the lengths of RowName
            // and ColumnSuffix.
            RegisterSpread(fpSpread1, 4, 3, 56, 6);
        }

        /// <summary>
        /// 单元格的字段；“--”的单元格没有字段（第50行的调增金额名为 qttzje1）
        /// </summary>
        private static FieldInfo GetField(int row, int column)
        {
            // Row 1, column 3 gives "srltzxmtzje". If no field has that name, the name with "1"
            // appended is tried, and null means the cell has no field.
            string name = RowName[row - 1] + ColumnSuffix[column - 1];
            return typeof(nstzxmmxbVO).GetField(name) ?? typeof(nstzxmmxbVO).GetField(name + "1");
        }

        public override void LoadReportData2UI()
        {
            HXZGSB10071Request root = helper.ReportData as HXZGSB10071Request;
            if (root == null || root.ywbw == null || root.ywbw.nstzxmmxb == null || root.ywbw.nstzxmmxb.nstzxmmxbVO == null)
                return;
            for (int row = 1; row <= RowName.Length; row++)
                for (int column = 1; column <= ColumnSuffix.Length; column++)
                {
                    FieldInfo field = GetField(row, column);
                    // A null saved value leaves the cell as it is, whereas Save writes every
                    // mapped field.
                    if (field != null && field.GetValue(root.ywbw.nstzxmmxb.nstzxmmxbVO) != null)
                        SetSpreadValue(row, column, Report.ToDecimal((string)field.GetValue(root.ywbw.nstzxmmxb.nstzxmmxbVO)));
                }
        }

        public override void Save(object sender)
        {
            HXZGSB10071Request root = sender as HXZGSB10071Request;
            if (root == null)
                return;
            if (root.ywbw == null)
                root.ywbw = new SBQysdsczzsNbbywbw();
            // A new form replaces the request's previous nstzxmmxb, so any field without a cell
            // stays at its default.
            nstzxmmxbForm form = new nstzxmmxbForm();
            form.nstzxmmxbVO = new nstzxmmxbVO();
            for (int row = 1; row <= RowName.Length; row++)
                for (int column = 1; column <= ColumnSuffix.Length; column++)
                {
                    FieldInfo field = GetField(row, column);
                    if (field != null)
                        field.SetValue(form.nstzxmmxbVO, Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(row, column)))).ToString("0.00"));
                }
            root.ywbw.nstzxmmxb = form;
        }

        /// <summary>
        /// 离开编辑的单元格：金额保留两位小数
        /// </summary>
        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            FarPoint.Win.Spread.Cell cell = fpSpread1.ActiveSheet.ActiveCell;
            // Only plain values are rounded. Formula cells are left alone so their formulas are
            // not overwritten, and empty cells stay empty.
            if (cell != null && cell.Value != null && string.IsNullOrEmpty(cell.Formula))
                cell.Value = Report.Round(Report.ToDecimal(Report.ToString(cell.Value)));
        }
    }
}
