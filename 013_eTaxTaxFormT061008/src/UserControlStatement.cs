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
    /// 每段各列一组连续的单元格（该段第 i 行在列的起始单元格 + i - 1）。保存时表格第 k 行放各段的第 k 行
    /// （行次 ewbhxh、项目名称及各列字段），读入时反之。
    /// </summary>
    public class UserControlStatement : UserControlReturnBase
    {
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
        private int top = ROW_HEIGHT;

        /// <param name="title">表名</param>
        /// <param name="captions">各列表头</param>
        public UserControlStatement(string title, int cellWidth, params string[] captions)
        {
            this.captions = captions;
            this.cellWidth = cellWidth;
            AddLabel(title, new Point(10, 10), 800, panelHead);
            nsrsbh = AddLabel(string.Empty, new Point(10, 40), 400, panelHead);
            nsrmc = AddLabel(string.Empty, new Point(420, 40), 400, panelHead);
            ssq = AddLabel(string.Empty, new Point(10, 70), 500, panelHead);
        }

        /// <summary>
        /// 加一段项目：nameField 为保存项目名称的字段，fields 为各列的字段，startCells 为各列第 1 行的单元格。
        /// </summary>
        protected void AddBlock(string nameField, string[] items, string[] fields, params int[] startCells)
        {
            blocks.Add(new Block() { NameField = nameField, Items = items, Fields = fields, StartCells = startCells });
            AddLabel("项目", new Point(10, top - ROW_HEIGHT), ITEM_WIDTH, panelBody);
            AddLabel("行次", new Point(10 + ITEM_WIDTH, top - ROW_HEIGHT), 40, panelBody);
            List<DrawOneColumn> columns = new List<DrawOneColumn>();
            for (int c = 0; c < fields.Length; c++)
            {
                int left = 10 + ITEM_WIDTH + 40 + c * cellWidth;
                AddLabel(captions[c], new Point(left, top - ROW_HEIGHT), cellWidth, panelBody);
                DrawOneColumn column = new DrawOneColumn(new Point(left, top), startCells[c], items.Length, new List<int>());
                column.CellWidth = cellWidth;
                columns.Add(column);
            }
            for (int i = 0; i < items.Length; i++)
            {
                AddLabel(items[i], new Point(10, top + ROW_HEIGHT * i), ITEM_WIDTH, panelBody);
                AddLabel((i + 1).ToString(), new Point(10 + ITEM_WIDTH, top + ROW_HEIGHT * i), 40, panelBody);
            }
            CreateControls(columns);
            top += ROW_HEIGHT * (items.Length + 2);
            panelBody.Height = top;
        }

        private EtaxLabel AddLabel(string text, Point location, int width, System.Windows.Forms.Panel parent)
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
                if (row == null || !int.TryParse(Field(row, "ewbhxh"), out k) || k < 1)
                    continue;
                foreach (Block block in blocks)
                {
                    if (k > block.Items.Length)
                        continue;
                    for (int c = 0; c < block.Fields.Length; c++)
                    {
                        int cell = block.StartCells[c] + k - 1;
                        if (SetEditorValue(cell, Field(row, block.Fields[c]).ToDecimal()))
                            CellValueChanged(cell);
                    }
                }
            }
        }

        /// <summary>
        /// 表格各行：第 k 行为各段第 k 行的行次、项目名称和各列的值。
        /// </summary>
        protected List<T> SaveRows<T>() where T : new()
        {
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
                    SetField(row, block.NameField, block.Items[k - 1]);
                    for (int c = 0; c < block.Fields.Length; c++)
                        SetField(row, block.Fields[c], FindCell(block.StartCells[c] + k - 1).Value.ToString());
                }
                rows.Add(row);
            }
            return rows;
        }

        private static string Field(object row, string name)
        {
            FieldInfo field = row.GetType().GetField(name);
            return field == null ? null : field.GetValue(row) as string;
        }

        private static void SetField(object row, string name, string value)
        {
            FieldInfo field = row.GetType().GetField(name);
            if (field != null)
                field.SetValue(row, value);
        }
    }
}
