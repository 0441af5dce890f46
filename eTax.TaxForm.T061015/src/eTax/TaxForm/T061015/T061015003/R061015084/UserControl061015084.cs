/*
 * Builds the A201020 detail grid entirely in code: a fixed header, three read-only sum rows and up
 * to four detail rows per group at ids 101-104 and 201-204, all placed by RowTop. The add buttons
 * call AddYhsx, which fills the lowest free id of its group with a checkbox, an item picker and
 * six amount cells, and the delete buttons remove the checked rows. LoadReportData2UI maps saved
 * records back to rows by ewbhgjz or by item code, and Save rebuilds the record list from the rows
 * that exist. Choosing JSZJ0010 goes through Qualified, whose answer is kept in the helper.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061015.T061015003.R061015084
{
    /// <summary>
    /// A201020 资产加速折旧、摊销（扣除）优惠明细表：第1行加速折旧、摊销（1.1-1.4），第2行一次性扣除（2.1-2.4），
    /// 第3行合计；各行6列，第6列为第4列减第3列。明细行在预留的位置上按“增行”加入，选定优惠事项后填报金额。
    /// </summary>
    public class UserControl061015084 : UserControlReturnBase
    {
        /// <summary>
        /// Top of row 1; the two-row header above it starts at 80 - 56 = 24.
        /// </summary>
        private const int Top0 = 80;
        private const int RowHeight = 28;

        private static readonly string[] ColumnCaption = new string[]
        {
            "本年享受优惠的资产原值", "账载折旧/摊销金额", "按照税收一般规定计算的折旧/摊销金额", "享受加速政策计算的折旧/摊销金额", "纳税调减金额", "享受加速政策优惠金额"
        };

        /// <summary>
        /// 加速折旧、摊销的优惠事项（第1行的明细）
        /// </summary>
        private static readonly string[][] JszjItems = new string[][]
        {
            new string[] { "JSZJ0010", "重要行业固定资产加速折旧" },
            new string[] { "JSZJ0020", "100万元以上研发设备加速折旧" }
        };

        /// <summary>
        /// 一次性扣除的优惠事项（第2行的明细）
        /// </summary>
        private static readonly string[][] YcxkcItems = new string[][]
        {
            new string[] { "JSZJ1010", "500万元以下设备器具一次性扣除" },
            new string[] { "JSZJ1020", "疫情防控重点保障物资生产企业单价500万元以上设备一次性扣除" },
            new string[] { "JSZJ1070", "中小微企业单价500万元以上设备器具一次性扣除（折旧年限为3年）" },
            new string[] { "JSZJ1080", "中小微企业单价500万元以上设备器具50%部分一次性扣除（折旧年限为4、5年）" },
            new string[] { "JSZJ1090", "中小微企业单价500万元以上设备器具50%部分一次性扣除（折旧年限为10年）" },
            new string[] { "JSZJ1100", "高新技术企业单价500万元以下设备器具一次性扣除" },
            new string[] { "JSZJ1110", "高新技术企业单价500万元以上设备器具一次性扣除" }
        };

        public UserControl061015084()
        {
            AddLabel("labelHeadC0", "行次", 24, Top0 - RowHeight * 2, 72, RowHeight * 2);
            AddLabel("labelHeadC1", "项目", 96, Top0 - RowHeight * 2, 400, RowHeight * 2);
            // The amount columns are 120 wide from x 496, so the sixth ends at 1216, just left of
            // the buttons at 1220.
            for (int i = 0; i < ColumnCaption.Length; i++)
                AddLabel("labelHeadC" + (i + 2), ColumnCaption[i], 496 + i * 120, Top0 - RowHeight * 2, 120, RowHeight * 2);
            AddSum(1, "一、加速折旧、摊销（不含一次性扣除，1.1+1.2+...）", "1");
            AddSum(2, "二、固定资产、无形资产一次性扣除（2.1+2.2+...）", "2");
            AddSum(3, "合计（1+2）", "3");
            AddButton("buttonAdd1", "增行", 1, (s, e) => AddYhsx(101, string.Empty));
            AddButton("buttonDelete1", "删行", 1, (s, e) => DeleteYhsx(101));
            AddButton("buttonAdd2", "增行", 2, (s, e) => AddYhsx(201, string.Empty));
            AddButton("buttonDelete2", "删行", 2, (s, e) => DeleteYhsx(201));
            // Body height is the bottom of row 3 plus 24: 80 + 10*28 + 28 + 24 = 412.
            panelBody.Height = RowTop(3) + RowHeight + 24;
            Height = panelHead.Height + panelBody.Height;
        }

        public override string Title
        {
            get { return "资产加速折旧、摊销（扣除）优惠明细表"; }
        }

        /// <summary>
        /// 行在表上的位置：第1行、1.1-1.4、第2行、2.1-2.4、第3行
        /// </summary>
        private static int RowTop(int row)
        {
            // The slots run row 1 → 0, 101-104 → 1-4, row 2 → 5, 201-204 → 6-9 and row 3 → 10. For
            // 203: 203 - 200 + 5 = 8, so its top is 80 + 8*28 = 304.
            int slot = row == 1 ? 0 : row == 2 ? 5 : row == 3 ? 10 : row < 200 ? row - 100 : row - 200 + 5;
            return Top0 + slot * RowHeight;
        }

        private void AddLabel(string name, string text, int left, int top, int width, int height)
        {
            EtaxLabel label = new EtaxLabel();
            label.Name = name;
            label.Text = text;
            label.MyBorderStyle = BorderStyle.FixedSingle;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Location = new Point(left, top);
            label.Size = new Size(width, height);
            CellContainer.Controls.Add(label);
        }

        private void AddSum(int row, string caption, string seq)
        {
            AddLabel(string.Format("labelR{0}C1", row), seq, 24, RowTop(row), 72, RowHeight);
            AddLabel(string.Format("labelR{0}C2", row), caption, 96, RowTop(row), 400, RowHeight);
            CreateControls(RowTop(row), 496, 6, 1, row, 1, 120);
            // The sum rows are computed, so all six of their cells are read-only.
            for (int column = 1; column <= 6; column++)
                ChangeEditorReadOnly(row, column, true);
        }

        private void AddButton(string name, string text, int row, System.EventHandler click)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.Size = new Size(50, 22);
            // Add buttons go at x 1220 and delete buttons at 1272, on the group's sum row, 3
            // pixels down to centre 22 within 28.
            button.Location = new Point(name.StartsWith("buttonAdd") ? 1220 : 1272, RowTop(row) + 3);
            button.Click += click;
            CellContainer.Controls.Add(button);
        }

        /// <summary>
        /// 在第一个空着的明细位置上加一行（first 为 101 或 201），yhsxDm 为预选的优惠事项；返回行号，没有空位时为 0
        /// </summary>
        public int AddYhsx(int first, string yhsxDm)
        {
            int row = first;
            // A slot is free when no picker is registered for its id, so freed ids are reused:
            // with 101 and 103 present, the next add takes 102.
            while (row < first + 4 && FindContainerEditByRow(row) != null)
                row++;
            // With all four slots taken nothing is built and 0 is returned, which
            // LoadReportData2UI skips.
            if (row == first + 4)
                return 0;

            // The label shows group.slot, e.g. 203 gives 2.3.
            AddLabel(string.Format("labelR{0}C1", row), string.Format("{0}.{1}", first / 100, row - first + 1), 24, RowTop(row), 72, RowHeight);
            CheckBox checkBox = new CheckBox();
            checkBox.Name = string.Format("checkBox{0}", row);
            checkBox.Tag = row;
            checkBox.Size = new Size(16, 16);
            checkBox.Location = new Point(100, RowTop(row) + 6);
            CellContainer.Controls.Add(checkBox);

            EtaxTreeView treeView = new EtaxTreeView();
            TreeNode root = new TreeNode("优惠事项");
            root.Tag = "大类";
            treeView.Nodes.Add(root);
            TreeNode selected = null;
            // Group 101 offers the accelerated-depreciation items; any other first offers the
            // one-off deduction items.
            foreach (string[] item in first == 101 ? JszjItems : YcxkcItems)
            {
                TreeNode node = new TreeNode(item[1]);
                node.Name = item[0];
                root.Nodes.Add(node);
                if (item[0] == yhsxDm)
                    selected = node;
            }
            root.Expand();
            treeView.Width = 380;
            treeView.Tag = row;
            CreateTreeCell(new Point(116, RowTop(row)), new Size(380, RowHeight), row, treeView);
            // Set before the AfterSelect handler is attached, so loading a saved JSZJ0010 row does
            // not ask for qualification.
            treeView.SelectedNode = selected;
            if (selected != null)
                FindContainerEditByRow(row).Text = selected.Text;
            treeView.AfterSelect += (s, e) =>
            {
                if (e.Node == null || "大类".Equals(e.Node.Tag))
                    return;
                // A refused qualification clears both the choice and the picker text.
                if (e.Node.Name == "JSZJ0010" && !Qualified())
                {
                    treeView.SelectedNode = null;
                    FindContainerEditByRow(row).Text = string.Empty;
                    return;
                }
                FindContainerEditByRow(row).Text = e.Node.Text;
            };
            CreateControls(RowTop(row), 496, 6, 1, row, 1, 120);
            // Column 6 is calculated, so only columns 1-5 are entered.
            ChangeEditorReadOnly(row, 6, true);
            return row;
        }

        /// <summary>
        /// 重要行业固定资产加速折旧须符合优惠条件：第一次选它时在优惠条件选择窗体（Form1）中确认是否符合及所属行业，
        /// 确认结果留在帮助类中；不符合或未完成选择时不能选它
        /// </summary>
        private bool Qualified()
        {
            // The form is shown only while no answer is stored. Once it stores one, later
            // selections reuse it; if it closes without an answer, the value stays null and the
            // next JSZJ0010 selection shows the form again.
            if (helper.IsPerferentialData == null)
            {
                using (T061015003.Form1 form = new T061015003.Form1())
                {
                    form.ReportHelper = helper;
                    form.ShowDialog(this);
                }
            }
            return helper.IsPerferentialData != null && helper.IsPerferentialData.IsPreferential;
        }

        /// <summary>
        /// 删去勾选的明细行，并重算合计
        /// </summary>
        private void DeleteYhsx(int first)
        {
            // Each checked slot loses its checkbox, label, picker and six cells; the remaining
            // rows keep their numbers and positions.
            for (int row = first; row < first + 4; row++)
            {
                Control[] found = CellContainer.Controls.Find(string.Format("checkBox{0}", row), false);
                if (found.Length == 0 || !(found[0] as CheckBox).Checked)
                    continue;
                CellContainer.Controls.Remove(found[0]);
                CellContainer.Controls.Remove(CellContainer.Controls.Find(string.Format("labelR{0}C1", row), false)[0]);
                CellContainer.Controls.Remove(FindContainerEditByRow(row));
                for (int column = 1; column <= 6; column++)
                    CellContainer.Controls.Remove(FindCell(row, column).Parent);
            }
            // Reports a change at the group's first cell so that the sums are recomputed.
            CellValueChanged(first, 1);
        }

        /// <summary>
        /// 明细行的优惠事项代码；没有选定时为空
        /// </summary>
        private string SelectedYhsx(int row)
        {
            PopupContainerEdit editor = FindContainerEditByRow(row);
            if (editor == null || !(editor.Tag is EtaxTreeView))
                return null;
            TreeNode node = (editor.Tag as EtaxTreeView).SelectedNode;
            // Returns null when the row has no picker, and empty when nothing or only the root is
            // chosen.
            return node == null || "大类".Equals(node.Tag) ? string.Empty : node.Name;
        }

        public override void LoadReportData2UI()
        {
            HXZGSB10868Request root = helper.ReportData as HXZGSB10868Request;
            // Missing data at any level leaves the grid as built.
            if (root == null || root.ywbw == null || root.ywbw.A201020Ywbd == null || root.ywbw.A201020Ywbd.gdzcjszjkcmxbGridlb == null)
                return;
            foreach (jmCzzsYjd2021GdzcjszjkcmxbVO vo in root.ywbw.A201020Ywbd.gdzcjszjkcmxbGridlb)
            {
                int row;
                // ewbhgjz 1-3 marks a sum row. Any other record is a detail row: a code starting
                // with JSZJ00 goes to group 101, and every other code, null included, goes to 201.
                if (vo.ewbhgjz == "1" || vo.ewbhgjz == "2" || vo.ewbhgjz == "3")
                    row = int.Parse(vo.ewbhgjz);
                else
                    row = AddYhsx(vo.yhswsx != null && vo.yhswsx.StartsWith("JSZJ00") ? 101 : 201, vo.yhswsx);
                // Detail records beyond four in a group are dropped.
                if (row == 0)
                    continue;
                FindCell(row, 1).Value = Report.ToDecimal(vo.bnxsyhdzcyz);
                FindCell(row, 2).Value = Report.ToDecimal(vo.bnljzjkcjedzz);
                FindCell(row, 3).Value = Report.ToDecimal(vo.bnljzjkcjedaz);
                FindCell(row, 4).Value = Report.ToDecimal(vo.bnljzjkcjedxs);
                FindCell(row, 5).Value = Report.ToDecimal(vo.bnljzjkcjedns);
                FindCell(row, 6).Value = Report.ToDecimal(vo.bnljzjkcjedjs);
            }
        }

        public override void Save(object sender)
        {
            HXZGSB10868Request root = sender as HXZGSB10868Request;
            if (root == null || root.ywbw == null)
                return;
            // Replaced on every save, so rows removed on screen also leave the data.
            root.ywbw.A201020Ywbd = new A201020Ywbd2021();
            root.ywbw.A201020Ywbd.gdzcjszjkcmxbGridlb = new List<jmCzzsYjd2021GdzcjszjkcmxbVO>();
            // The order is fixed: sums 1-3, then 101-104, then 201-204, with absent rows skipped.
            List<int> rows = new List<int>() { 1, 2, 3 };
            for (int row = 101; row <= 104; row++) rows.Add(row);
            for (int row = 201; row <= 204; row++) rows.Add(row);
            foreach (int row in rows)
            {
                if (FindCell(row, 1) == null)
                    continue;
                jmCzzsYjd2021GdzcjszjkcmxbVO vo = new jmCzzsYjd2021GdzcjszjkcmxbVO();
                // ewbhxh numbers the saved records from 1 without gaps; with rows 101 and 103
                // present, they get 4 and 5.
                vo.ewbhxh = (root.ywbw.A201020Ywbd.gdzcjszjkcmxbGridlb.Count + 1).ToString();
                // Sum rows carry their row number and no code. Detail rows carry the item code,
                // also stored as ssjmxzDm, and no row number, which is how LoadReportData2UI tells
                // them apart.
                vo.ewbhgjz = row < 100 ? row.ToString() : string.Empty;
                vo.yhswsx = row < 100 ? string.Empty : SelectedYhsx(row);
                vo.ssjmxzDm = vo.yhswsx;
                vo.bnxsyhdzcyz = Report.ToString(FindCell(row, 1).Value);
                vo.bnljzjkcjedzz = Report.ToString(FindCell(row, 2).Value);
                vo.bnljzjkcjedaz = Report.ToString(FindCell(row, 3).Value);
                vo.bnljzjkcjedxs = Report.ToString(FindCell(row, 4).Value);
                vo.bnljzjkcjedns = Report.ToString(FindCell(row, 5).Value);
                vo.bnljzjkcjedjs = Report.ToString(FindCell(row, 6).Value);
                root.ywbw.A201020Ywbd.gdzcjszjkcmxbGridlb.Add(vo);
            }
        }
    }
}
