/*
 * Base for line-numbered statement forms. The constructor lays out labelled amount cells, one row
 * per line and one column per caption. Subclasses supply the cell numbers, field names and report
 * rows through the abstract members. LoadReportData2UI copies each line's stored fields into its
 * cells, and Save rebuilds the report node and writes every cell back. Rows are matched by their
 * ewbhxh string, and when SplitLine is below lineCount the later lines fold onto the earlier rows.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008
{
    /// <summary>
    /// 行次式财务报表：第一次提交中没有表样的表单（如 061008176-183），每个行次一行，每栏一个金额单元格，
    /// 单元格编号由 CellNumber 给出（其 Validator、Calculator 读取的编号）。各行按 ewbhxh 存入报文的一个表格节点，
    /// 资产负债表的负债一侧（行次大于 SplitLine）与资产同在一行，存入第 (行次 - SplitLine) 行。
    /// </summary>
    public abstract class LineStatementReturn : UserControlStatement
    {
        private readonly int lineCount;
        private readonly int columnCount;
        private readonly bool indexed;

        /// <param name="indexed">单元格按一个编号命名（FindCell(index)），否则按行列（FindCell(row, 1)）。</param>
        protected LineStatementReturn(string title, string[] captions, int lineCount, bool indexed)
            : base(title, 130, captions)
        {
            this.lineCount = lineCount;
            this.columnCount = captions.Length;
            this.indexed = indexed;
            // Row 0 holds the headers; line n sits at y = 28 × n and column c at x = 80 + 130 × c.
            AddLabel("行次", new Point(10, 0), 60, panelBody);
            for (int c = 0; c < columnCount; c++)
                AddLabel(captions[c], new Point(80 + 130 * c, 0), 130, panelBody);
            for (int line = 1; line <= lineCount; line++)
            {
                AddLabel(line.ToString(), new Point(10, 28 * line), 60, panelBody);
                for (int c = 0; c < columnCount; c++)
                {
                    int number = CellNumber(line, c);
                    // A number of 0 or less leaves that slot blank, and the same test skips it on
                    // load and save.
                    if (number <= 0)
                        continue;
                    Point location = new Point(80 + 130 * c, 28 * line);
                    // The two creation forms must match Cell below, which finds the control by the
                    // number alone, or by the number with column 1.
                    if (indexed)
                        CreateControls(new List<DrawOneColumn>() { new DrawOneColumn(location, number, 1, new List<int>()) { CellWidth = 130 } });
                    else
                        CreateControls(location.Y, location.X, 1, 1, number, 1, 130, 28);
                }
            }
            // Two extra 28-pixel rows cover the header and one spare row; for 40 lines the body is
            // 28 × 42 = 1176 pixels.
            this.Height = 28 * (lineCount + 2) + this.panelHead.Height + this.panelFoot.Height + 2;
            this.panelBody.Height = 28 * (lineCount + 2);
        }

        /// <summary>第 line 行第 column 栏（从 0 起）的单元格编号；0 为无单元格。</summary>
        protected abstract int CellNumber(int line, int column);

        /// <summary>第 line 行第 column 栏存入的字段名。</summary>
        protected abstract string Field(int line, int column);

        /// <summary>报文中本表的各行；create 为真时建出本表的节点并清空其行。</summary>
        protected abstract IList Rows(object report, bool create);

        /// <summary>报文中一行的类型。</summary>
        protected abstract System.Type RowType { get; }

        /// <summary>资产负债表中资产一侧的行数；其后各行与资产同行存放。</summary>
        protected virtual int SplitLine
        {
            get { return lineCount; }
        }

        private EditBox Cell(int number)
        {
            return indexed ? FindCell(number) : FindCell(number, 1);
        }

        private object Row(IList rows, int line, bool create)
        {
            string ewbhxh = (line > SplitLine ? line - SplitLine : line).ToString();
            foreach (object row in rows)
                if (row.GetStringByName("ewbhxh") == ewbhxh)
                    return row;
            if (!create)
                return null;
            // RowType must have a public parameterless constructor for Activator.CreateInstance.
            object added = System.Activator.CreateInstance(RowType);
            added.SetStringByName("ewbhxh", ewbhxh);
            rows.Add(added);
            return added;
        }

        public override void LoadReportData2UI()
        {
            // With create false no node is built, so a report without this table leaves the cells
            // untouched.
            IList rows = helper.ReportData == null ? null : Rows(helper.ReportData, false);
            if (rows == null)
                return;
            for (int line = 1; line <= lineCount; line++)
            {
                object row = Row(rows, line, false);
                for (int c = 0; c < columnCount && row != null; c++)
                {
                    int number = CellNumber(line, c);
                    if (number > 0 && SetEditorValue(Cell(number), row.GetStringByName(Field(line, c)).ToDecimal()))
                    {
                        // Notifies with the same addressing form the cell was created with.
                        if (indexed)
                            CellValueChanged(number);
                        else
                            CellValueChanged(number, 1);
                    }
                }
            }
        }

        public override void Save(object sender)
        {
            // With create true, Rows returns the node's rows already cleared, so every line is
            // written afresh and Row never returns null here.
            IList rows = sender == null ? null : Rows(sender, true);
            if (rows == null)
                return;
            for (int line = 1; line <= lineCount; line++)
            {
                object row = Row(rows, line, true);
                for (int c = 0; c < columnCount; c++)
                {
                    int number = CellNumber(line, c);
                    if (number > 0)
                        row.SetStringByName(Field(line, c), Cell(number).Value.ToString());
                }
            }
        }
    }
}
