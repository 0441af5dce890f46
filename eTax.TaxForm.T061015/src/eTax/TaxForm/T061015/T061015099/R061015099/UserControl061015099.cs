/*
 * Shows and saves the quarterly deemed-levy return for non-resident enterprises. The constructor
 * lays out a country lookup, five industry-type radio buttons, one amount cell per entry of Rows
 * and a project grid backed by DataTableXM. Loading and saving map each cell to a field of
 * DeemedLevyReturnForm, found by reflection through the XmlElement name given in Rows. Save also
 * fills the filing head from the helper, rebuilds the project list and hands row 28 to the parent
 * report as the balance due.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using eTax.Data;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061015.T061015099.R061015099
{
    /// <summary>
    /// 非居民企业所得税季度纳税申报表（适用于核定征收企业，2015年版）：第1行居民国（地区），第2行行业或类型（radioButton1-5，
    /// 报文中为代码1-5），按收入总额核定的项目（收入额、核定利润率、应纳税所得额），其余各行一列金额，按报文中的元素名保存。
    /// 第一次提交中本表只有校验器，没有计算器。
    /// </summary>
    public class UserControl061015099 : UserControlReturnBase
    {
        /// <summary>
        /// Top of the first amount row. Row r sits at Top0 + (r - 1) * 28, so row 1 is at 96 and
        /// the last of the 35 rows is at 1048.
        /// </summary>
        private const int Top0 = 96;

        /// <summary>
        /// Row order fixes the cell numbers: row r reads and writes the element Rows[r - 1][0], so
        /// row 24 is the tax rate and row 28 the tax payable or refundable. Inserting an entry
        /// shifts those rows.
        /// </summary>
        private static readonly string[][] Rows = new string[][]
        {
            new string[] { "asrzehdsrze", "按收入总额核定：收入总额" }, new string[] { "asrzehdynssdehj", "按收入总额核定：应纳税所得额合计" },
            new string[] { "ajfzchsjfzcze", "按经费支出换算收入：经费支出总额" }, new string[] { "ajfzchsgzxj", "其中：工资薪金" },
            new string[] { "ajfzchsjj", "奖金" }, new string[] { "ajfzchsjt", "津贴" }, new string[] { "ajfzchsflf", "福利费" },
            new string[] { "ajfzchswpcgf", "物品采购费" }, new string[] { "ajfzchszxf", "装修费" }, new string[] { "ajfzchstxf", "通讯费" },
            new string[] { "ajfzchsclf", "差旅费" }, new string[] { "ajfzchsfz", "房租" }, new string[] { "ajfzchssbzlf", "设备租赁费" },
            new string[] { "ajfzchsjtf", "交通费" }, new string[] { "ajfzchsywzdf", "业务招待费" }, new string[] { "ajfzchsqtfy", "其他费用" },
            new string[] { "ajfzchshsdsre", "换算的收入额" }, new string[] { "ajfzchshdlrl", "核定利润率" }, new string[] { "ajfzchsynssde", "应纳税所得额" },
            new string[] { "acbfyhdcbfyze", "按成本费用核定：成本费用总额" }, new string[] { "acbfyhdhsdsre", "换算的收入额" },
            new string[] { "acbfyhdhdlrl", "核定利润率" }, new string[] { "acbfyhdynssde", "应纳税所得额" },
            new string[] { "sl1", "税率" }, new string[] { "ynqysdse", "应纳所得税额" }, new string[] { "gjysjmsdse", "减免所得税额" },
            new string[] { "yyjqysdse", "已预缴所得税额" }, new string[] { "ybtqysdse", "应补（退）所得税额" },
            new string[] { "mssr", "免税收入" }, new string[] { "gzlxsr", "国债利息收入" },
            new string[] { "cjmqyqdygjgcsdgxhl", "从居民企业取得的与机构、场所有实际联系的股息、红利" },
            new string[] { "fhtjdfylzzdsr", "符合条件的非营利组织的收入" }, new string[] { "qddfzfzqlxsdsr", "取得的地方政府债券利息所得" },
            new string[] { "qtjmxmljje1", "其他减免项目1" }, new string[] { "qtjmxmljje2", "其他减免项目2" }
        };

        public LookUpEdit lookUpEdit1 = new LookUpEdit();
        public RadioButton radioButton1 = new RadioButton();
        public RadioButton radioButton2 = new RadioButton();
        public RadioButton radioButton3 = new RadioButton();
        public RadioButton radioButton4 = new RadioButton();
        public RadioButton radioButton5 = new RadioButton();
        public DataTable DataTableXM = new DataTable();
        private DataGridView gridXM = new DataGridView();

        public UserControl061015099()
        {
            AddLabel("labelR1", "1 居民国（地区）名称及代码", 24, 16, 472);
            lookUpEdit1.Location = new Point(496, 16);
            lookUpEdit1.Size = new Size(300, 28);
            CellContainer.Controls.Add(lookUpEdit1);
            AddLabel("labelR2", "2 行业或类型", 24, 44, 472);
            // Button i shows the text i + 1, which is the industry type code written on save. The
            // buttons sit 60 pixels apart, starting at x 496.
            RadioButton[] types = HylxButtons;
            for (int i = 0; i < types.Length; i++)
            {
                types[i].Text = (i + 1).ToString();
                types[i].Location = new Point(496 + i * 60, 48);
                types[i].Size = new Size(56, 20);
                CellContainer.Controls.Add(types[i]);
            }
            for (int row = 1; row <= Rows.Length; row++)
                AddLabel(string.Format("labelR{0}C1", row), Rows[row - 1][1], 24, Top0 + (row - 1) * 28, 472);
            // Builds the single column of amount cells, one per row, to the right of the labels at
            // x 496.
            CreateControls(Top0, 496, 1, Rows.Length, 1, 1, 200);

            DataTableXM.Columns.Add("xmmc", typeof(string));
            DataTableXM.Columns.Add("asrzehdsre", typeof(decimal));
            DataTableXM.Columns.Add("asrzehdhdlrl", typeof(decimal));
            DataTableXM.Columns.Add("asrzehdynssde", typeof(decimal));
            gridXM.DataSource = DataTableXM;
            // The grid starts 12 pixels below the last row: 96 + 35 * 28 + 12 = 1088.
            gridXM.Location = new Point(24, Top0 + Rows.Length * 28 + 12);
            gridXM.Size = new Size(772, 160);
            CellContainer.Controls.Add(gridXM);
            // Height adds up the head panel, the rows, the grid's 160 pixels and a 24-pixel
            // margin, so the whole form fits.
            Height = panelHead.Height + Top0 + Rows.Length * 28 + 12 + 160 + 24;

            // Country codes come from the DM_GY_GJHDQ table. The GJHDQJC column is shown and
            // GJHDQSZM_DM is the stored value.
            lookUpEdit1.Properties.DataSource = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            lookUpEdit1.Properties.DisplayMember = "GJHDQJC";
            lookUpEdit1.Properties.ValueMember = "GJHDQSZM_DM";
        }

        public override string Title
        {
            get { return "中华人民共和国非居民企业所得税季度纳税申报表（适用于核定征收企业）"; }
        }

        private RadioButton[] HylxButtons
        {
            // Builds a new array on each call, listing the buttons in order so that index i maps
            // to type i + 1.
            get { return new RadioButton[] { radioButton1, radioButton2, radioButton3, radioButton4, radioButton5 }; }
        }

        private void AddLabel(string name, string text, int left, int top, int width)
        {
            EtaxLabel label = new EtaxLabel();
            label.Name = name;
            label.Text = text;
            label.MyBorderStyle = BorderStyle.FixedSingle;
            label.TextAlign = ContentAlignment.MiddleLeft;
            label.Location = new Point(left, top);
            label.Size = new Size(width, 28);
            CellContainer.Controls.Add(label);
        }

        /// <summary>
        /// 报文中按元素名找到的字段
        /// </summary>
        private static FieldInfo Field(string element)
        {
            // Scans the public fields and returns the first one whose XmlElement name equals
            // element, or null when none matches. It runs once per row on every load and save.
            foreach (FieldInfo field in typeof(DeemedLevyReturnForm).GetFields())
            {
                XmlElementAttribute attribute = (XmlElementAttribute)System.Attribute.GetCustomAttribute(field, typeof(XmlElementAttribute));
                if (attribute != null && attribute.ElementName == element)
                    return field;
            }
            return null;
        }

        private static DeemedLevyReturn2015 Part(HXZGSB01664Request root)
        {
            return root == null || root.RegionalFilingField == null ? null : root.RegionalFilingField.fjmqysdsndnssbbjsSbb2015;
        }

        public override void LoadRegistrationData2UI()
        {
            // Row 24 holds the tax rate. It is set to 0.25 only while it is still zero, so a rate
            // that is already loaded is kept.
            if (FindCell(24, 1).Value == 0)
                SetEditorValue(24, 1, 0.25M);
        }

        public override void LoadReportData2UI()
        {
            DeemedLevyReturn2015 part = Part(helper.ReportData as HXZGSB01664Request);
            if (part == null || part.FormData == null)
                return;
            lookUpEdit1.EditValue = Field("jmgdqszDm").GetValue(part.FormData);
            // A type outside 1 to 5 leaves every button as it was.
            int type = Report.ToInt(part.FormData.IndustryType);
            if (type >= 1 && type <= 5)
                HylxButtons[type - 1].Checked = true;
            for (int row = 1; row <= Rows.Length; row++)
                FindCell(row, 1).Value = Report.ToDecimal((string)Field(Rows[row - 1][0]).GetValue(part.FormData));
            // Each project item becomes one grid row with its name, income, deemed rate and
            // taxable amount.
            if (part.GridItems != null)
                foreach (DeemedLevyReturnGridItem item in part.GridItems)
                    DataTableXM.Rows.Add(item.ItemName, Report.ToDecimal(item.ReportedIncome), Report.ToDecimal(item.ReportedDeemedRate), Report.ToDecimal(item.ReportedTaxPayable));
        }

        public override bool BalanceDueCell(int row, int column)
        {
            // Row 28, 应补（退）所得税额, is the balance-due cell, the same row that Save copies to
            // ParentReport.BalanceDue.
            return row == 28;
        }

        public override void Save(object sender)
        {
            HXZGSB01664Request root = sender as HXZGSB01664Request;
            if (root == null)
                return;
            // The supplementary info is replaced from the helper before the form part is filled.
            root.SupplementOtherInfoField = helper.CreateSaveInfor();
            DeemedLevyReturn2015 part = Part(root);
            part.sbheadVO.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            part.sbheadVO.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            part.sbheadVO.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            part.sbheadVO.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            part.sbheadVO.sbsxDm1 = helper.SBSXDM;
            part.sbheadVO.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
            // A new form object is built, so values not written below are not carried over from
            // the loaded data.
            part.FormData = new DeemedLevyReturnForm();
            Field("jmgdqszDm").SetValue(part.FormData, Report.ToString(lookUpEdit1.EditValue));
            // Only the checked button's position sets IndustryType. With no button checked, it is
            // not assigned.
            for (int i = 0; i < HylxButtons.Length; i++)
                if (HylxButtons[i].Checked)
                    part.FormData.IndustryType = (i + 1).ToString();
            for (int row = 1; row <= Rows.Length; row++)
                Field(Rows[row - 1][0]).SetValue(part.FormData, FindCell(row, 1).Value.ToString());
            part.GridItems = new List<DeemedLevyReturnGridItem>();
            foreach (DataRow row in DataTableXM.Rows)
                if (row.RowState != DataRowState.Deleted)
                    part.GridItems.Add(new DeemedLevyReturnGridItem() { ItemName = Report.ToString(row["xmmc"]), ReportedIncome = Report.ToString(row["asrzehdsre"]), ReportedDeemedRate = Report.ToString(row["asrzehdhdlrl"]), ReportedTaxPayable = Report.ToString(row["asrzehdynssde"]) });
            ParentReport.BalanceDue = FindCell(28, 1).Value;
        }
    }
}
