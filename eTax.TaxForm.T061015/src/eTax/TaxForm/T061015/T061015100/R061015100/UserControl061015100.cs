/*
 * Shows and saves the quarterly actual-profit return for non-residents: a country lookup and
 * fifteen rows of current-period and year-to-date amounts. Each cell maps to a field of
 * ReliefDeclarationEnterpriseForm, found through its XmlElement name. The SetEditorValue override
 * reruns LogicAction when row 4, 5 or 10 or any year-to-date cell changes, so the derived rows
 * follow their inputs. Save fills the filing head and passes row 15 to the parent report as the
 * balance due.
 */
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

namespace eTax.TaxForm.T061015.T061015100.R061015100
{
    /// <summary>
    /// 非居民企业所得税季度纳税申报表（适用于据实申报企业，2015年版）：居民国（地区），第1-15行两列为本期金额与本年累计金额。
    /// 第4、5、10行由优惠明细表（061015088）的第1、24、18行带入（Mediator），其余计算行按 Logic.xml 的规则，本年累计由计算器按期初数据累加。
    /// </summary>
    public class UserControl061015100 : UserControlReturnBase
    {
        /// <summary>
        /// Rows start below the country row at 16 and the column headers at 44. Row r sits at 72 +
        /// (r - 1) * 28.
        /// </summary>
        private const int Top0 = 72;

        /// <summary>
        /// Captions and Names share the same row order, and both must stay fifteen entries long.
        /// </summary>
        private static readonly string[] Captions = new string[]
        {
            "营业收入", "营业成本", "利润总额", "减：免税收入、减计收入、加计扣除", "减：固定资产加速折旧（扣除）调减额",
            "减：弥补以前年度亏损", "实际利润额（3-4-5-6）", "税率（25%）", "应纳所得税额（7×8）", "减：减免所得税额",
            "实际应纳所得税额（9-10）", "减：已预缴所得税额", "应补（退）所得税额（11-12）", "减：以前年度多缴在本期抵缴所得税额",
            "本期实际应补（退）所得税额（13-14）"
        };

        /// <summary>
        /// 各行在报文中的名称（本期金额；本年累计金额为 ljje）
        /// </summary>
        private static readonly string[] Names = new string[]
        {
            "yysr", "yycb", "lrze", "msjjsrjjjkc", "gdzcjszjkctje", "agdkmbdyqndkse", "sjlre", "sl1", "ynqysdse", "jmsdse",
            "sjynqysdse", "yyjqysdse", "ybtqysdse", "yqnddjzbqdjsdse", "bjsjybtsdse"
        };

        public LookUpEdit lookUpEdit2 = new LookUpEdit();

        public UserControl061015100()
        {
            AddLabel("labelJmgd", "居民国（地区）名称及代码", 24, 16, 472);
            lookUpEdit2.Location = new Point(496, 16);
            lookUpEdit2.Size = new Size(300, 28);
            CellContainer.Controls.Add(lookUpEdit2);
            AddLabel("labelHeadC1", "本期金额", 496, Top0 - 28, 150);
            AddLabel("labelHeadC2", "本年累计金额", 646, Top0 - 28, 150);
            for (int row = 1; row <= Captions.Length; row++)
            {
                AddLabel(string.Format("labelR{0}C1", row), row.ToString(), 24, Top0 + (row - 1) * 28, 72);
                AddLabel(string.Format("labelR{0}C2", row), Captions[row - 1], 96, Top0 + (row - 1) * 28, 400);
            }
            // Two cell columns start at x 496, under the 150-wide headers at 496 and 646.
            CreateControls(Top0, 496, 2, Captions.Length, 1, 1, 150);
            Height = panelHead.Height + Top0 + Captions.Length * 28 + 24;
            // Country codes load from DM_GY_GJHDQ, showing GJHDQJC and storing GJHDQSZM_DM.
            lookUpEdit2.Properties.DataSource = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            lookUpEdit2.Properties.DisplayMember = "GJHDQJC";
            lookUpEdit2.Properties.ValueMember = "GJHDQSZM_DM";
        }

        public override string Title
        {
            get { return "中华人民共和国非居民企业所得税季度纳税申报表（适用于据实申报企业）"; }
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

        /// <summary>
        /// 计算行及由优惠明细表带入的行不填
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Rows 7, 9, 11, 13 and 15 are the formula rows named in the captions, row 8 is the
            // fixed rate, and rows 4, 5 and 10 are carried in. The column is not checked, so both
            // columns of these rows are locked.
            return row == 4 || row == 5 || row == 7 || row == 8 || row == 9 || row == 10 || row == 11 || row == 13 || row == 15;
        }

        public override bool BalanceDueCell(int row, int column)
        {
            // Only the current-period cell of row 15 is the balance due; its year-to-date cell is
            // not.
            return row == 15 && column == 1;
        }

        /// <summary>
        /// 由优惠明细表带入第4、5、10行，或计算器累加出本年累计金额时，读取它们的计算行随之重算
        /// </summary>
        public override bool SetEditorValue(EditBox editBox, decimal editorValue)
        {
            // The base call decides whether the value changed. The logic reruns only on a change,
            // so writing the same value does not retrigger it.
            bool changed = base.SetEditorValue(editBox, editorValue);
            // A null editor maps to Point.Empty, whose row and column of 0 never match, so no
            // logic runs.
            Point cell = editBox == null ? Point.Empty : GetCellRowColumn(editBox.Name);
            // X is the row and Y the column. A change in row 4, 5 or 10 in either column, or in
            // any row of column 2, triggers LogicAction; a change in column 1 of any other row
            // does not.
            if (changed && LogicAction != null && (cell.X == 4 || cell.X == 5 || cell.X == 10 || cell.Y == 2))
                LogicAction.Execute(cell.X, cell.Y);
            return changed;
        }

        public override void LoadRegistrationData2UI()
        {
            // The 25% rate for row 8 is set in both columns.
            SetEditorValue(8, 1, 0.25M);
            SetEditorValue(8, 2, 0.25M);
        }

        private static ReliefDeclarationEnterprise2015 Part(HXZGSB01665Request root)
        {
            // Returns null when the request or its 2015 section is missing.
            return root == null || root.fjmqysdsjdnssbbjsSbbdxx2015VO == null ? null : root.fjmqysdsjdnssbbjsSbbdxx2015VO.fjmqysdsjdnssbbsyyjssbqy2015;
        }

        /// <summary>
        /// 报文中按元素名找到的字段
        /// </summary>
        private static FieldInfo Field(string element)
        {
            foreach (FieldInfo field in typeof(ReliefDeclarationEnterpriseForm).GetFields())
            {
                XmlElementAttribute attribute = (XmlElementAttribute)System.Attribute.GetCustomAttribute(field, typeof(XmlElementAttribute));
                if (attribute != null && attribute.ElementName == element)
                    return field;
            }
            return null;
        }

        public override void LoadReportData2UI()
        {
            ReliefDeclarationEnterprise2015 part = Part(helper.ReportData as HXZGSB01665Request);
            if (part == null || part.FormData == null)
                return;
            lookUpEdit2.EditValue = part.FormData.ReliefRegionCode;
            for (int row = 1; row <= Names.Length; row++)
            {
                // Row 8 uses bare names, so the rate is read from sl1 and sl1lj. Other rows add
                // bqje and ljje, for example yysrbqje and yysrljje for row 1.
                FindCell(row, 1).Value = Report.ToDecimal((string)Field(Names[row - 1] + (row == 8 ? "" : "bqje")).GetValue(part.FormData));
                FindCell(row, 2).Value = Report.ToDecimal((string)Field(Names[row - 1] + (row == 8 ? "lj" : "ljje")).GetValue(part.FormData));
            }
        }

        public override void Save(object sender)
        {
            HXZGSB01665Request root = sender as HXZGSB01665Request;
            if (root == null)
                return;
            // The supplementary info is replaced from the helper first.
            root.sbSBbcTjqtxxVO = helper.CreateSaveInfor();
            ReliefDeclarationEnterprise2015 part = Part(root);
            part.headFrom.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            part.headFrom.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            part.headFrom.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            part.headFrom.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            part.headFrom.sbsxDm1 = helper.SBSXDM;
            part.headFrom.sbrq1 = helper.Now.ToString("yyyy-MM-dd");
            // The existing FormData object is updated in place, so fields not written here keep
            // their loaded values.
            part.FormData.ReliefRegionCode = Report.ToString(lookUpEdit2.EditValue);
            for (int row = 1; row <= Names.Length; row++)
            {
                Field(Names[row - 1] + (row == 8 ? "" : "bqje")).SetValue(part.FormData, FindCell(row, 1).Value.ToString());
                Field(Names[row - 1] + (row == 8 ? "lj" : "ljje")).SetValue(part.FormData, FindCell(row, 2).Value.ToString());
            }
            // Row 15, column 1, matching BalanceDueCell, is handed to the parent report.
            ParentReport.BalanceDue = FindCell(15, 1).Value;
        }
    }
}
