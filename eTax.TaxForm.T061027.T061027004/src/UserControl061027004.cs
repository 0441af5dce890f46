/*
 * Builds a fixed-layout land appreciation tax clearance return and moves its values to and from
 * the report's tdzzsqssbb node. The constructor lays out the head labels, the project picker, two
 * text boxes, three area cells in column 5 and a 28-row by 3-column grid. LoadReportData2UI fills
 * the picker from registration data first, then restores saved values. Choosing a project copies
 * its registered address into xmdz. Save writes everything back and recomputes the parent report's
 * BalanceDue from rows 27 and 28.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Register.DJ;
using eTax.Data.Report.DOM.T061027;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061027.T061027004
{
    /// <summary>
    /// 土地增值税纳税申报表（清算，B04）：项目名称（第1个下拉框，登记的土地增值税项目）、不动产项目编号、
    /// 项目地址；第5列第1至3行为总可售面积、自用和出租面积、已售面积；第1至28行按普通住宅、非普通住宅、
    /// 其他类型房地产三列填写
    /// </summary>
    public class UserControl061027004 : UserControlReturnBase
    {
        public TextBox bdcxmbh = new TextBox();
        public TextBox xmdz = new TextBox();
        private EtaxLabel nsrmc = new EtaxLabel();
        private EtaxLabel skssq = new EtaxLabel();
        /// <summary>
        /// Created in the constructor but given no items until LoadReportData2UI binds the
        /// registered projects.
        /// </summary>
        private ComboEditBox xmmc;

        /// <summary>
        /// Field names are built as RowName[i] + CollumName[j]; for example row 1, column 2 maps to
        /// "zrfdcsrzeFptzz". Grid row i+1 must line up with RowCaption[i], so both arrays must keep
        /// the same order and length (28).
        /// </summary>
        private static readonly string[] RowName = new string[] { "zrfdcsrze", "hbsr", "swsr", "stxssr", "kcxmjehj", "qdtdsyqszfdje", "fdckfcb", "tdzyjcqbcf", "qqgcf", "jzazgcf", "jcssf", "ggptssf", "kfjjfy", "fdckffy", "lxzc", "qtfdckffy", "yzrfdcygdsjd", "yys", "cswhjsf", "hyffj", "czbgddqtkcxm", "dsfy", "zze", "zzeykcxmjezb", "sysl", "sskcxs", "yjtdzzsse", "jmse" };
        private static readonly string[] RowCaption = new string[] { "一、转让房地产收入总额", "货币收入", "实物收入及其他收入", "视同销售收入", "二、扣除项目金额合计", "1.取得土地使用权所支付的金额", "2.房地产开发成本", "土地征用及拆迁补偿费", "前期工程费", "建筑安装工程费", "基础设施费", "公共配套设施费", "开发间接费用", "3.房地产开发费用", "利息支出", "其他房地产开发费用", "4.与转让房地产有关的税金等", "营业税", "城市维护建设税", "教育费附加", "5.财政部规定的其他扣除项目", "6.代收费用", "三、增值额", "四、增值额与扣除项目金额之比（%）", "五、适用税率（%）", "六、速算扣除系数（%）", "七、应缴土地增值税税额", "八、减免税额" };
        /// <summary>
        /// These suffixes line up with the three column captions in the constructor and with grid
        /// columns 1 to 3.
        /// </summary>
        private static readonly string[] CollumName = new string[] { "Ptzz", "Fptzz", "Qtlxfc" };
        /// <summary>
        /// Stored without a column suffix, in grid column 5 rows 1 to 3; this column never clashes
        /// with the data grid's columns 1 to 3.
        /// </summary>
        private static readonly string[] AreaName = new string[] { "zksmj", "zyhczmj", "ysmj" };
        private static readonly string[] AreaCaption = new string[] { "总可售面积", "自用和出租面积", "已售面积" };
        /// <summary>
        /// Pixel layout constants: a 300-wide caption column followed by 150-wide value columns,
        /// all rows 28 high.
        /// </summary>
        private const int left = 20, captionWidth = 300, width = 150, height = 28;

        public UserControl061027004()
        {
            // The title is 300 + 4×150 = 900 px wide; the two info labels below split the same
            // width as 600 + 300.
            EtaxLabel title = Caption("土地增值税纳税申报表（清算）", left, 10, captionWidth + width * 4, 30);
            title.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            title.MyBorderStyle = BorderStyle.None;
            nsrmc.SetBounds(left, 50, captionWidth + width * 2, 20);
            skssq.SetBounds(left + captionWidth + width * 2, 50, width * 2, 20);
            panelHead.Controls.AddRange(new Control[] { title, nsrmc, skssq });
            // 80 px holds the title (y 10 to 40) and the info line (y 50 to 70).
            panelHead.Height = 80;

            panelBody.Controls.Add(Caption("项目名称", left, 0, width, height));
            xmmc = CreateComboEdit(new Point(left + width, 0), new Size(width * 2, height), 1);
            xmmc.ComboBox.SelectedValueChanged += xmmc_SelectedValueChanged;
            panelBody.Controls.Add(Caption("不动产项目编号", left + width * 3, 0, width, height));
            bdcxmbh.SetBounds(left + width * 4, 0, width * 2, height);
            panelBody.Controls.Add(Caption("项目地址", left, height, width, height));
            xmdz.SetBounds(left + width, height, width * 5, height);
            panelBody.Controls.AddRange(new Control[] { bdcxmbh, xmdz });
            for (int i = 0; i < AreaCaption.Length; i++)
            {
                panelBody.Controls.Add(Caption(AreaCaption[i], left + i * width * 2, height * 2, width, height));
                // Each area caption and its cell take two columns. For i = 1 the caption sits at x
                // 320 and the cell at x 470, row 1, column 5.
                CreateCell(new Point(left + i * width * 2 + width, height * 2), new Size(width, height), i + 1, 5);
            }

            // 112 px = four rows: project line, address line, area line and one blank row before
            // the grid header.
            int top = height * 4;
            panelBody.Controls.Add(Caption("项目", left, top, captionWidth, height));
            string[] columns = new string[] { "普通住宅", "非普通住宅", "其他类型房地产" };
            for (int j = 0; j < columns.Length; j++)
                panelBody.Controls.Add(Caption(columns[j], left + captionWidth + j * width, top, width, height));
            for (int i = 0; i < RowCaption.Length; i++)
                panelBody.Controls.Add(Caption(RowCaption[i], left, top + (i + 1) * height, captionWidth, height));
            // The grid starts one row below the "项目" header, at x 320, directly under the column
            // captions.
            CreateControls(top + height, left + captionWidth, CollumName.Length, RowName.Length, 1, 1, width, height);
            // Width is 40 + 6×150 = 940. The body height adds (28 + 2)×28 = 840 for the header
            // row, 28 data rows and one row of margin.
            Size = new Size(left * 2 + width * 6, panelHead.Height + top + (RowName.Length + 2) * height + panelFoot.Height);
        }

        private static EtaxLabel Caption(string text, int x, int y, int w, int h)
        {
            EtaxLabel label = new EtaxLabel();
            label.MyBorderStyle = BorderStyle.FixedSingle;
            label.TextAlign = ContentAlignment.MiddleLeft;
            label.Text = text;
            label.SetBounds(x, y, w, h);
            return label;
        }

        private eTax.Data.Report.DOM.T061027.T061027 Root
        {
            // Null when the report data is missing or of another type; LoadReportData2UI then
            // stops after binding the picker.
            get { return helper.ReportData as eTax.Data.Report.DOM.T061027.T061027; }
        }

        /// <summary>登记的土地增值税项目（HXZG_DJ_00686）</summary>
        private DJTdzzsxmxxVO[] Projects
        {
            get
            {
                // Queried afresh on every access. Both callers filter null elements, and an empty
                // array stands in for a missing response so they can iterate without checks.
                HXZGDJ00686Response response = helper.CurrentAccount.GetRegistrationDataTableData(typeof(HXZGDJ00686Response)) as HXZGDJ00686Response;
                if (response == null || response.DJTdzzsxmAllxxGridlb == null)
                    return new DJTdzzsxmxxVO[0];
                return Array.ConvertAll(response.DJTdzzsxmAllxxGridlb, p => p.tdzzsxmxx);
            }
        }

        /// <summary>选定项目时带出其地址</summary>
        private void xmmc_SelectedValueChanged(object sender, EventArgs e)
        {
            // Matches on the project code compared as text. When nothing matches, xmdz keeps its
            // current text.
            DJTdzzsxmxxVO project = Array.Find(Projects, p => p != null && p.tdzzsxmbh == eTax.Library.Report.ToString(xmmc.Value));
            if (project != null)
                xmdz.Text = project.xxdz;
        }

        public override void LoadRegistrationData2UI()
        {
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            skssq.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // The project list is rebuilt on every load. Value is cleared so that no stale choice
            // remains when the report has no saved form.
            DataTable projects = new DataTable();
            projects.Columns.Add("tdzzsxmbh");
            projects.Columns.Add("tdzzsxmmc");
            foreach (DJTdzzsxmxxVO project in Projects)
                if (project != null)
                    projects.Rows.Add(project.tdzzsxmbh, project.tdzzsxmmc);
            xmmc.ComboBox.DataSource = projects;
            xmmc.ComboBox.ValueMember = "tdzzsxmbh";
            xmmc.ComboBox.DisplayMember = "tdzzsxmmc";
            xmmc.Value = null;
            if (Root == null || Root.dzzsqssbywbw == null || Root.dzzsqssbywbw.tdzzsqssbb == null)
                return;
            tdzzsqssbb form = Root.dzzsqssbywbw.tdzzsqssbb;
            // An empty saved code leaves the picker unselected. Because xmdz is assigned after
            // this, the saved address wins over any address the selection handler copies in.
            if (!string.IsNullOrEmpty(form.tdzzsxmbh))
                xmmc.Value = form.tdzzsxmbh;
            bdcxmbh.Text = form.bdcxmbh;
            xmdz.Text = form.xmdz;
            for (int i = 0; i < AreaName.Length; i++)
                SetEditorValue(i + 1, 5, eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(form, AreaName[i])));
            for (int i = 0; i < RowName.Length; i++)
                for (int j = 0; j < CollumName.Length; j++)
                    SetEditorValue(i + 1, j + 1, eTax.Library.Report.ToDecimal(eTax.Library.Report.GetStringByName(form, RowName[i] + CollumName[j])));
        }

        public override void Save(object sender)
        {
            // The report root arrives as sender; any other sender writes nothing and leaves
            // BalanceDue unchanged.
            eTax.Data.Report.DOM.T061027.T061027 root = sender as eTax.Data.Report.DOM.T061027.T061027;
            if (root == null)
                return;
            if (root.dzzsqssbywbw == null)
                root.dzzsqssbywbw = new dzzsqssbywbw();
            tdzzsqssbb form = root.dzzsqssbywbw.tdzzsqssbb;
            form.tdzzsxmbh = eTax.Library.Report.ToString(xmmc.Value);
            form.bdcxmbh = bdcxmbh.Text;
            form.xmdz = xmdz.Text;
            for (int i = 0; i < AreaName.Length; i++)
                eTax.Library.Report.SetStringByName(form, AreaName[i], FindCell(i + 1, 5).Value.ToString());
            for (int i = 0; i < RowName.Length; i++)
                for (int j = 0; j < CollumName.Length; j++)
                    eTax.Library.Report.SetStringByName(form, RowName[i] + CollumName[j], FindCell(i + 1, j + 1).Value.ToString());
            // Reset before summing so repeated saves do not add up. Example: row 27 holds 100, 50,
            // 0 and row 28 holds 10, 0, 0, giving 140.
            ParentReport.BalanceDue = 0m;
            for (int j = 0; j < CollumName.Length; j++)
                ParentReport.BalanceDue += FindCell(27, j + 1).Value - FindCell(28, j + 1).Value;
        }
    }
}
