/*
 * Builds the annual F200 main-form control: a title, taxpayer and period labels, disabled method
 * and enterprise-type checkboxes, a country lookup, two text cells (rows 1-2), and a two-column
 * amount grid for rows 3-31. LoadRegistrationData2UI fills the header, ticks the checkboxes from
 * QYSDSHelper.QT, and seeds defaults. LoadReportData2UI overlays any saved draft, and Save
 * rebuilds F200 from the controls. Whether jsfs_1 is ticked picks the active column, and that one
 * choice drives ReadOnlyCell, BalanceDueCell and the BalanceDue written on save.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Data;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.Helper.T061015;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061015.T061015114.R061015114
{
    /// <summary>
    /// F200 非居民企业所得税年度纳税申报表（主表）：计税方式与企业类型（按期初数据勾选），境外成立地代码，第1、2格为境外成立地
    /// 法定名称与纳税人识别号，第3-31行两列为据实计算与核定征收的本年金额，各行标出其行次与项目（校验的提示按行次）。其计算器、校验器与 Mediator 读写这些行：
    /// 第3、4行来自纳税调整项目明细表（F210）第46行，第11行来自弥补亏损明细表（F220），第9、10行交给 F220，
    /// 第22行交给汇总纳税分配表（F300），核定征收时第13行来自核定计算明细表（F400）。
    /// </summary>
    public class UserControl061015114 : UserControlReturnBase
    {
        /// <summary>
        /// Y of the column-header row; rows 1 and 2 sit 56 and 28 above it.
        /// </summary>
        private const int Top0 = 120;
        /// <summary>
        /// Rows FirstRow..LastRow map to Lines and Captions at index row - FirstRow. Both arrays
        /// must hold exactly 29 entries; for example, row 14 maps to index 11, printed line "20",
        /// caption "税率（25%）".
        /// </summary>
        private const int FirstRow = 3;
        private const int LastRow = 31;

        /// <summary>
        /// 第3-31行的行次与项目；行次中间未列出的为其上一行的明细项目
        /// </summary>
        private static readonly string[] Lines = new string[] { "1", "2", "3", "4", "5", "11", "12", "13", "17", "18", "19", "20", "21",
            "22", "25", "28", "29", "30", "31", "32", "33", "34", "35", "36", "37", "38", "39", "40", "41" };
        /// <summary>
        /// Parallel to Lines: entry i is the caption for printed line Lines[i].
        /// </summary>
        private static readonly string[] Captions = new string[]
        {
            "利润总额", "减：境外所得", "加：纳税调整增加额", "减：纳税调整减少额", "减：免税、减计收入及加计扣除",
            "加：境外应税所得抵减境内亏损", "纳税调整后所得", "减：所得减免", "减：弥补以前年度亏损", "减：抵扣应纳税所得额",
            "应纳税所得额", "税率（25%）", "应纳所得税额", "减：减免所得税额", "减：抵免所得税额", "应纳税额",
            "加：境外所得应纳所得税额", "减：境外所得抵免所得税额", "减：享受协定待遇减免税额", "实际应纳所得税额",
            "减：本年累计实际已缴纳的所得税额", "本年应补（退）所得税额", "主要机构、场所应补（退）所得税额",
            "其中：主要机构、场所直接分摊所得税额", "主要机构、场所财政集中分配所得税额", "主要机构、场所从事主体生产经营业务分摊所得税额",
            "其他机构、场所分配比例", "其他机构、场所分配所得税额", "其他机构、场所应补（退）所得税额"
        };

        private readonly EtaxLabel nsrmc = new EtaxLabel();
        private readonly EtaxLabel skssq = new EtaxLabel();

        public CheckBox jsfs_1 = new CheckBox();
        public CheckBox jsfs_2 = new CheckBox();
        public CheckBox qylx_1 = new CheckBox();
        public CheckBox qylx_2 = new CheckBox();
        public CheckBox qylx_3 = new CheckBox();
        public SearchLookUpEdit searchLookUpEdit1 = new SearchLookUpEdit();

        public UserControl061015114()
        {
            EtaxLabel title = new EtaxLabel() { Text = Title, Font = new Font("宋体", 13.5f, FontStyle.Bold), TextAlign = ContentAlignment.MiddleCenter };
            title.SetBounds(24, 10, 840, 30);
            nsrmc.SetBounds(24, 50, 440, 20);
            skssq.SetBounds(464, 50, 400, 20);
            panelHead.Controls.AddRange(new Control[] { title, nsrmc, skssq });
            // 80 is enough for the title (10 to 40) and the two info labels (50 to 70).
            panelHead.Height = 80;
            // AddCheckBox disables every checkbox, so these only display values taken from QT and
            // cannot be changed by the user.
            AddCheckBox(jsfs_1, "据实计算", 24, 8);
            AddCheckBox(jsfs_2, "核定征收", 144, 8);
            AddCheckBox(qylx_1, "单独纳税机构、场所", 264, 8);
            AddCheckBox(qylx_2, "汇总纳税主要机构、场所", 424, 8);
            AddCheckBox(qylx_3, "汇总纳税其他机构、场所", 604, 8);
            AddLabel("labelJwcldDm", "境外成立地代码", 24, 36, 440);
            searchLookUpEdit1.Location = new Point(464, 36);
            searchLookUpEdit1.Size = new Size(400, 24);
            CellContainer.Controls.Add(searchLookUpEdit1);
            AddLabel("labelR1C1", "境外成立地法定名称", 24, Top0 - 28 * 2, 440);
            AddLabel("labelR2C1", "境外成立地纳税人识别号", 24, Top0 - 28, 440);
            CreateControls(Top0 - 28 * 2, 464, 1, 2, 1, 1, 400);
            // Rows 1 and 2 hold text; they are read and written through Text rather than Value.
            FindCell(1, 1).IsDecimalControl = false;
            FindCell(2, 1).IsDecimalControl = false;
            AddLabel("labelHeadR", "行次", 24, Top0, 60);
            AddLabel("labelHeadXm", "项目", 84, Top0, 380);
            AddLabel("labelHeadC1", "据实计算本年金额", 464, Top0, 200);
            AddLabel("labelHeadC2", "核定征收本年金额", 664, Top0, 200);
            for (int row = FirstRow; row <= LastRow; row++)
            {
                AddLabel(string.Format("labelR{0}C1", row), Lines[row - FirstRow], 24, RowTop(row), 60);
                AddLabel(string.Format("labelR{0}C2", row), Captions[row - FirstRow], 84, RowTop(row), 380);
            }
            // Builds editors for rows 3-31 in two columns, beside the captions. The header labels
            // at 464 and 664, each 200 wide, mark the two columns.
            CreateControls(RowTop(FirstRow), 464, 2, LastRow - FirstRow + 1, FirstRow, 1, 200);
            // Height example: RowTop(31) = 120 + 28 + 28*28 = 932, plus one row of 28, a 24
            // margin, and the head and foot panels.
            Size = new Size(890, panelHead.Height + RowTop(LastRow) + 28 + 24 + panelFoot.Height);
            SetLookUp();
        }

        public override string Title
        {
            get { return "中华人民共和国非居民企业所得税年度纳税申报表"; }
        }

        private static int RowTop(int row)
        {
            // Row 3 gives 148, one row-height below the header at 120.
            return Top0 + 28 + (row - FirstRow) * 28;
        }

        private void AddLabel(string name, string text, int left, int top, int width)
        {
            EtaxLabel label = new EtaxLabel();
            label.Name = name;
            label.Text = text;
            label.MyBorderStyle = BorderStyle.FixedSingle;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Location = new Point(left, top);
            label.Size = new Size(width, 28);
            CellContainer.Controls.Add(label);
        }

        private void AddCheckBox(CheckBox checkBox, string text, int left, int top)
        {
            checkBox.Text = text;
            checkBox.Enabled = false;
            checkBox.AutoSize = true;
            checkBox.Location = new Point(left, top);
            CellContainer.Controls.Add(checkBox);
        }

        /// <summary>
        /// 境外成立地代码取自国家和地区代码表；第一行为空，可不选
        /// </summary>
        private void SetLookUp()
        {
            DataTable dt = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            // A blank row is inserted at position 0 so the lookup can be left empty; the stored
            // value is the GJHDQSZM_DM column.
            dt.Rows.InsertAt(dt.NewRow(), 0);
            searchLookUpEdit1.Properties.DataSource = dt;
            searchLookUpEdit1.Properties.DisplayMember = "GJHDQJC";
            searchLookUpEdit1.Properties.ValueMember = "GJHDQSZM_DM";
        }

        private T061015114Helper QYSDSHelper
        {
            get { return helper as T061015114Helper; }
        }

        private F200Ywbd Saved
        {
            get
            {
                HXZGSB10580Request root = helper.ReportData as HXZGSB10580Request;
                return root == null || root.ywbw == null ? null : root.ywbw.F200;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            skssq.Text = "税款所属期：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            // Only jsfs "2" ticks column 2; any other value, including null, ticks jsfs_1.
            // Likewise, qylx_1 covers every sbqylx other than "1" and "2".
            jsfs_1.Checked = QYSDSHelper.QT.jsfs != "2";
            jsfs_2.Checked = QYSDSHelper.QT.jsfs == "2";
            qylx_1.Checked = QYSDSHelper.QT.sbqylx != "1" && QYSDSHelper.QT.sbqylx != "2";
            qylx_2.Checked = QYSDSHelper.QT.sbqylx == "1";
            qylx_3.Checked = QYSDSHelper.QT.sbqylx == "2";
            // The rate row is set to 0.25 only while it is zero, so a nonzero rate already in the
            // cell is kept.
            if (FindCell(14, 1).Value == 0) SetEditorValue(14, 1, 0.25M);
            if (FindCell(14, 2).Value == 0) SetEditorValue(14, 2, 0.25M);
            // Row 23 is prefilled from QT.sqyjje in both columns only when there is no draft and
            // Root.nsrztqtxx exists, so a saved row 23 is never overwritten here.
            if (Saved == null && QYSDSHelper.Root != null && QYSDSHelper.Root.nsrztqtxx != null)
            {
                SetEditorValue(23, 1, Report.ToDecimal(QYSDSHelper.QT.sqyjje));
                SetEditorValue(23, 2, Report.ToDecimal(QYSDSHelper.QT.sqyjje));
            }
        }

        public override void LoadReportData2UI()
        {
            if (Saved == null)
                return;
            // The text fields are restored only when nsrxxForm exists; the amount grid is restored
            // independently below.
            if (Saved.nsrxxForm != null)
            {
                searchLookUpEdit1.EditValue = Saved.nsrxxForm.jmgdqszdm;
                FindCell(1, 1).Text = Saved.nsrxxForm.zjwcldfdmc;
                FindCell(2, 1).Text = Saved.nsrxxForm.jwcldnsrsbh;
            }
            if (Saved.sbbxxGrid == null)
                return;
            foreach (F200SbbxxGridlbVO vo in Saved.sbbxxGrid)
            {
                int row = Report.ToInt(vo.ewbhxh);
                // Entries for rows 1-2 or past 31 are skipped; if a row repeats, the last entry
                // wins.
                if (row < FirstRow || row > LastRow)
                    continue;
                FindCell(row, 1).Value = Report.ToDecimal(vo.jssbje);
                FindCell(row, 2).Value = Report.ToDecimal(vo.hdzsje);
            }
        }

        /// <summary>
        /// 据实计算时核定征收一列不填，核定征收时据实计算一列不填
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            if (row < FirstRow)
                return false;
            // Rows 1-2 are always editable. Until jsfs_1 is ticked (for example, before
            // LoadRegistrationData2UI runs), column 1 is the read-only one.
            return jsfs_1.Checked ? collum == 2 : collum == 1;
        }

        /// <summary>
        /// 第9、10行改变后，弥补亏损明细表本年度的纳税调整后所得随之改变
        /// </summary>
        public override void CellValueChanged(int row, int column)
        {
            base.CellValueChanged(row, column);
            // The notification is sent only when the mediator is a Mediator; any other mediator
            // gets just the base handling.
            if ((row == 9 || row == 10) && mediator is Mediator)
                (mediator as Mediator).F200NstzhsdChanged();
        }

        public override bool BalanceDueCell(int row, int column)
        {
            // Row 24 maps to Lines[21], printed line "34", "本年应补（退）所得税额"; only the active column's
            // cell counts.
            return row == 24 && column == (jsfs_1.Checked ? 1 : 2);
        }

        public override void Save(object sender)
        {
            HXZGSB10580Request root = sender as HXZGSB10580Request;
            if (root == null)
                return;
            if (root.ywbw == null)
                root.ywbw = new SB226FjmqysdsNbbywbw();
            // bctjqtxx is regenerated on every save.
            root.bctjqtxx = helper.CreateSaveInfor();
            // F200 is rebuilt from scratch each time and replaces whatever root.ywbw.F200 held
            // before.
            F200Ywbd f200 = new F200Ywbd();
            f200.nsrxxForm = new fjmNsrxxFormVO();
            f200.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            f200.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            f200.nsrxxForm.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
            f200.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            f200.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            f200.nsrxxForm.sbsxDm1 = helper.SBSXDM;
            f200.nsrxxForm.jmgdqszdm = Report.ToString(searchLookUpEdit1.EditValue);
            f200.nsrxxForm.zjwcldfdmc = FindCell(1, 1).Text;
            f200.nsrxxForm.jwcldnsrsbh = FindCell(2, 1).Text;
            // sbqylx and jsfs are copied from QT, not read back from the checkboxes.
            f200.nsrxxForm.sbqylx = QYSDSHelper.QT.sbqylx;
            f200.nsrxxForm.jsfs = QYSDSHelper.QT.jsfs;
            f200.nsrxxForm.xzqhszDm = helper.CurrentAccount.TaxPayerInfo.scjydzxzqhszDm;
            f200.sbbxxGrid = new List<F200SbbxxGridlbVO>();
            // Both columns of every row are written, zeros included, whichever method is active.
            for (int row = FirstRow; row <= LastRow; row++)
                f200.sbbxxGrid.Add(new F200SbbxxGridlbVO() { ewbhxh = row.ToString(), jssbje = FindCell(row, 1).Value.ToString(), hdzsje = FindCell(row, 2).Value.ToString() });
            root.ywbw.F200 = f200;
            // Uses the same row and column as BalanceDueCell, so the reported balance matches the
            // highlighted cell.
            ParentReport.BalanceDue = FindCell(24, jsfs_1.Checked ? 1 : 2).Value;
        }
    }
}
