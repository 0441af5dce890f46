/*
 * Builds simple statement forms in code: a head panel with title, taxpayer and period labels, and
 * a body of stacked blocks. Each block's cells are either numbered runs from given start cells or
 * a row/column grid. Subclasses call the constructor, then AddBlock once per block; each block is
 * placed below the last by advancing top. LoadRows and SaveRows map between those cells and row
 * objects by reflection on public string fields, with row k holding line k of every block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008
{
    /// <summary>
    /// 财务报表的简单表样（本插件中首次提交无表样文件的各表）：表头为纳税人及所属期，表体为一段或几段项目，
    /// 每段各列一组连续的单元格（该段第 i 行在列的起始单元格 + i - 1；不给起始单元格时为第 i 行第 c 列的单元格）。保存时表格第 k 行放各段的第 k 行
    /// （行次 ewbhxh、项目名称及各列字段），读入时反之。
    /// </summary>
    public class UserControlStatement : UserControlReturnBase
    {
        /// <summary>
        /// Kept per AddBlock call so Cell, LoadRows and SaveRows reach the cells built for that
        /// block; an empty StartCells marks a grid block.
        /// </summary>
        private class Block
        {
            public string NameField;
            public string[] Items;
            public string[] Fields;
            public int[] StartCells;
        }

        private const int ROW_HEIGHT = 28;
        private const int ITEM_WIDTH = 300;
        private readonly List<Block> blocks = new List<Block>();
        private readonly EtaxLabel nsrsbh;
        private readonly EtaxLabel nsrmc;
        private readonly EtaxLabel ssq;
        private readonly string[] captions;
        private readonly int cellWidth;
        /// <summary>
        /// Y position of the next block's first item row. Headers go at top - ROW_HEIGHT, so the
        /// first block has its headers at 0 and its items at 28, 56 and on.
        /// </summary>
        private int top = ROW_HEIGHT;

        /// <param name="title">表名</param>
        /// <param name="captions">各列表头</param>
        public UserControlStatement(string title, int cellWidth, params string[] captions)
        {
            // Captions are indexed by column in AddBlock, so there must be at least as many
            // captions as the widest block has fields.
            this.captions = captions;
            this.cellWidth = cellWidth;
            AddLabel(title, new Point(10, 10), 800, panelHead);
            nsrsbh = AddLabel(string.Empty, new Point(10, 40), 400, panelHead);
            nsrmc = AddLabel(string.Empty, new Point(420, 40), 400, panelHead);
            ssq = AddLabel(string.Empty, new Point(10, 70), 500, panelHead);
        }

        /// <summary>
        /// 加一段项目：nameField 为保存项目名称的字段（null 为不存名称），fields 为各列的字段，startCells 为各列第 1 行的单元格
        /// （不给时按行列建单元格，FindCell(行, 列)）。
        /// </summary>
        protected void AddBlock(string nameField, string[] items, string[] fields, params int[] startCells)
        {
            blocks.Add(new Block() { NameField = nameField, Items = items, Fields = fields, StartCells = startCells });
            AddLabel("项目", new Point(10, top - ROW_HEIGHT), ITEM_WIDTH, panelBody);
            AddLabel("行次", new Point(10 + ITEM_WIDTH, top - ROW_HEIGHT), 40, panelBody);
            List<DrawOneColumn> columns = new List<DrawOneColumn>();
            for (int c = 0; c < fields.Length; c++)
            {
                // Columns follow the 300-wide item label and the 40-wide line label, so column c
                // sits at x = 350 + c * cellWidth; with cellWidth 150, c = 2 is at 650.
                int left = 10 + ITEM_WIDTH + 40 + c * cellWidth;
                AddLabel(captions[c], new Point(left, top - ROW_HEIGHT), cellWidth, panelBody);
                // Grid blocks build no DrawOneColumn; the grid form of CreateControls below lays
                // out their cells.
                if (startCells.Length == 0)
                    continue;
                DrawOneColumn column = new DrawOneColumn(new Point(left, top), startCells[c], items.Length, new List<int>());
                column.CellWidth = cellWidth;
                columns.Add(column);
            }
            for (int i = 0; i < items.Length; i++)
            {
                AddLabel(items[i], new Point(10, top + ROW_HEIGHT * i), ITEM_WIDTH, panelBody);
                // The shown line number i + 1 is the ewbhxh the block loads and saves under, so
                // every block restarts at 1.
                AddLabel((i + 1).ToString(), new Point(10 + ITEM_WIDTH, top + ROW_HEIGHT * i), 40, panelBody);
            }
            if (startCells.Length == 0)
                CreateControls(top, 10 + ITEM_WIDTH + 40, fields.Length, items.Length, 1, 1, cellWidth, ROW_HEIGHT);
            else
                CreateControls(columns);
            // Skip the item rows plus one gap row and the next block's header row; e.g. top 28
            // with 22 items becomes 28 + 28 * 24 = 700.
            top += ROW_HEIGHT * (items.Length + 2);
            Height = top + panelHead.Height + panelFoot.Height + 2;
            panelBody.Height = top;
        }

        protected EtaxLabel AddLabel(string text, Point location, int width, System.Windows.Forms.Panel parent)
        {
            EtaxLabel label = new EtaxLabel();
            label.Text = text;
            label.Location = location;
            label.Size = new Size(width, ROW_HEIGHT);
            parent.Controls.Add(label);
            return label;
        }

        public override void LoadRegistrationData2UI()
        {
            if (helper != null && helper.CurrentAccount != null && helper.CurrentAccount.TaxPayerInfo != null)
            {
                this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                this.nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }
            if (helper != null)
                this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 表头：纳税人、填报日期及所属期。
        /// </summary>
        protected NsrxxFormVO Taxpayer()
        {
            // Nothing is null-checked here, so helper, its CurrentAccount and TaxPayerInfo must
            // exist; bsrq comes from helper.Now at the time of the call.
            NsrxxFormVO form = new NsrxxFormVO();
            form.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            form.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            form.bsrq = helper.Now.ToString("yyyy-MM-dd");
            form.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            form.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            return form;
        }

        /// <summary>
        /// 把表格各行（行次 ewbhxh）的各列字段填入单元格。
        /// </summary>
        protected void LoadRows(IEnumerable rows)
        {
            if (rows == null)
                return;
            foreach (object row in rows)
            {
                int k;
                // Rows without a numeric ewbhxh of at least 1 are skipped; a missing or non-string
                // field reads as null, which TryParse rejects.
                if (row == null || !int.TryParse(Field(row, "ewbhxh"), out k) || k < 1)
                    continue;
                foreach (Block block in blocks)
                {
                    // A row past a block's end is skipped for that block only; with blocks of 22
                    // and 20 items, row 21 fills only the first.
                    if (k > block.Items.Length)
                        continue;
                    for (int c = 0; c < block.Fields.Length; c++)
                    {
                        EditBox cell = Cell(block, k, c);
                        // CellValueChanged runs only when SetEditorValue returns true. It uses the
                        // same addressing as Cell: (k, c + 1) for grid blocks and start cell + k -
                        // 1 otherwise.
                        if (SetEditorValue(cell, Field(row, block.Fields[c]).ToDecimal()))
                        {
                            if (block.StartCells.Length == 0)
                                CellValueChanged(k, c + 1);
                            else
                                CellValueChanged(block.StartCells[c] + k - 1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 表格各行：第 k 行为各段第 k 行的行次、项目名称和各列的值。
        /// </summary>
        protected List<T> SaveRows<T>() where T : new()
        {
            // There are as many rows as the longest block has items; e.g. blocks of 22 and 20 give
            // 22 rows, and the last two carry only the first block's name and values.
            List<T> rows = new List<T>();
            int count = 0;
            foreach (Block block in blocks)
                count = Math.Max(count, block.Items.Length);
            for (int k = 1; k <= count; k++)
            {
                T row = new T();
                SetField(row, "ewbhxh", k.ToString());
                foreach (Block block in blocks)
                {
                    if (k > block.Items.Length)
                        continue;
                    // A null NameField makes SetField do nothing, so that block saves its values
                    // without names.
                    SetField(row, block.NameField, block.Items[k - 1]);
                    for (int c = 0; c < block.Fields.Length; c++)
                        SetField(row, block.Fields[c], Cell(block, k, c).Value.ToString());
                }
                rows.Add(row);
            }
            return rows;
        }

        private EditBox Cell(Block block, int k, int c)
        {
            // Grid columns count from 1, hence c + 1; for numbered blocks, start cell 26 and k 3
            // give cell 28.
            return block.StartCells.Length == 0 ? FindCell(k, c + 1) : FindCell(block.StartCells[c] + k - 1);
        }

        private static string Field(object row, string name)
        {
            // GetField(name) finds only public fields; a missing field or a value that is not a
            // string returns null instead of throwing.
            FieldInfo field = row.GetType().GetField(name);
            return field == null ? null : field.GetValue(row) as string;
        }

        private static void SetField(object row, string name, string value)
        {
            // A null name or a field the row type lacks is skipped, so such rows just leave that
            // value out.
            FieldInfo field = name == null ? null : row.GetType().GetField(name);
            if (field != null)
                field.SetValue(row, value);
        }
    }

    /// <summary>
    /// 金融企业财务决算报表各类（证券类 109、金融控股集团公司类 153）共有的表的项目及列。
    /// </summary>
    public static class FinancialStatementItems
    {
        /// <summary>税金及社保费缴纳情况表：第 6 行企业所得税及其第 7、8 行，第 15 行其他社会保险及其第 16、17 行。</summary>
        public static readonly string[] Taxes = new string[]
        {
            "增值税", "营业税", "消费税", "城市维护建设税", "教育费附加", "企业所得税", "其中：上缴境内的所得税", "上缴境外的所得税",
            "个人所得税", "其他税费", "基本养老保险费", "基本医疗保险费", "失业保险费", "住房公积金", "其他社会保险",
            "其中：补充养老保险", "补充医疗保险", "合计"
        };
        /// <summary>
        /// Caption i labels the column stored in field i; the equity and impairment lists below
        /// likewise pair seven captions with seven fields.
        /// </summary>
        public static readonly string[] TaxCaptions = new string[] { "年初未交数", "本年应交数", "本年已交数", "年末未交数" };
        public static readonly string[] TaxFields = new string[] { "ncwjs", "bnyjs", "bnyijs", "nmwjs" };

        /// <summary>所有者权益变动表。</summary>
        public static readonly string[] Equity = new string[]
        {
            "上年年末余额", "会计政策变更", "前期差错更正", "本年年初余额", "本年增减变动金额", "净利润",
            "直接计入所有者权益的利得和损失", "所有者投入和减少资本", "利润分配", "所有者权益内部结转", "本年年末余额"
        };
        public static readonly string[] EquityCaptions = new string[] { "实收资本", "资本公积", "减：库存股", "盈余公积", "一般风险准备", "未分配利润", "所有者权益合计" };
        public static readonly string[] EquityFields = new string[] { "sszb", "zbgj", "kcg", "yygj", "ybfxzb", "wfplr", "syzqyhj" };

        /// <summary>资产减值准备明细表：第 6 行固定资产减值准备合计，第 7 行其中房屋、建筑物。</summary>
        public static readonly string[] Impairments = new string[]
        {
            "坏账准备", "短期投资跌价准备", "自营证券跌价准备", "长期投资减值准备", "委托贷款减值准备", "固定资产减值准备合计",
            "其中：房屋、建筑物", "机器设备", "运输工具", "无形资产减值准备", "在建工程减值准备", "抵债资产减值准备", "合计"
        };
        public static readonly string[] ImpairmentCaptions = new string[] { "年初余额", "本年计提", "核销后收回", "冲销/卖出资产", "因资产价值回升转回数", "其他变化", "年末余额" };
        public static readonly string[] ImpairmentFields = new string[] { "ncye", "bnjt", "hxhsh", "cxmczc", "zchs", "qtbh", "nmye" };
    }
}
