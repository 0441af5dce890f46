/*
 * Reads a form's cell formulas from the embedded Logic.xml and recalculates them when a cell
 * changes. The constructor picks the matching Return elements and turns each Rule into a target
 * cell and a token list. Execute evaluates every rule that mentions the changed cell, using the
 * recursive-descent Evaluator. Cell reads go through GetValue to the get events, and results go to
 * the set events. The parsed XML is shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml;
using eTax.Data.Report.Helper;

namespace eTax.Data.Report.Logic
{
    /// <summary>
    /// 表内逻辑：一张表单的单元格公式，取自本程序集的 Logic.xml。单元格改变后 Execute 重算读取它的公式，
    /// 经 OnGet*/OnSet* 取值、写值（写值后表单再按改变的单元格继续）。表单没有公式时 Execute 什么也不做。
    /// </summary>
    public class LogicAction
    {
        /// <summary>
        /// Without a handler, every referenced cell reads as 0.
        /// </summary>
        public event GetCellValueDelegate OnGetCellValue;
        /// <summary>
        /// Without a handler, results for cell targets are computed and then dropped.
        /// </summary>
        public event SetCellValueDelegate OnSetCellValue;
        /// <summary>
        /// Used for row forms, whose cell references have no column part; without a handler they
        /// read as 0.
        /// </summary>
        public event GetRowValueDelegate OnGetRowValue;
        public event SetRowValueDelegate OnSetRowValue;

        /// <summary>
        /// Parsed once, on first use, and shared by all instances.
        /// </summary>
        private static XmlDocument document;
        /// <summary>
        /// Kept in XML order, and Execute runs them in that order.
        /// </summary>
        private readonly List<Rule> rules = new List<Rule>();

        public LogicAction(string projectID, string returnID, bool isNd)
            : this(projectID, null, returnID, isNd, null)
        {
        }

        /// <param name="reportId">报表号；为 null 时只取不限报表的公式</param>
        /// <param name="helper">表单所属报表的帮助类</param>
        public LogicAction(string projectID, string reportId, string returnID, bool isNd, ReportHelper helper)
        {
            // A Return applies only when project and id match exactly. A missing report attribute
            // matches every report, and a missing nd attribute matches both values of isNd. Rules
            // from several matching Return elements are added together.
            foreach (XmlNode node in Document.DocumentElement.SelectNodes("Return"))
            {
                if (Attribute(node, "project") != projectID || Attribute(node, "id") != returnID)
                    continue;
                string report = Attribute(node, "report");
                if (report != null && report != reportId)
                    continue;
                string nd = Attribute(node, "nd");
                // nd must be true or false, in any case; any other value makes bool.Parse throw.
                if (nd != null && bool.Parse(nd) != isNd)
                    continue;
                foreach (XmlNode ruleNode in node.SelectNodes("Rule"))
                    rules.Add(new Rule(Attribute(ruleNode, "cell"), ruleNode.InnerText));
            }
        }

        private static XmlDocument Document
        {
            get
            {
                if (document == null)
                {
                    XmlDocument doc = new XmlDocument();
                    // The resource name must match the embedded file's full name. A missing
                    // resource gives a null stream, and Load then throws.
                    doc.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("eTax.Data.Report.Logic.Logic.xml"));
                    document = doc;
                }
                return document;
            }
        }

        private static string Attribute(XmlNode node, string name)
        {
            // A missing attribute gives null, and the constructor reads null as no restriction.
            XmlAttribute attribute = node.Attributes[name];
            return attribute == null ? null : attribute.Value;
        }

        /// <summary>
        /// 单元格 (row, column) 改变后，重算读取它的公式
        /// </summary>
        public void Execute(int row, int column)
        {
            // Each matching rule is evaluated once per change. A rule's output is not fed back
            // here, so a rule that depends on another rule's target updates only when Execute is
            // called again for that cell.
            foreach (Rule rule in rules)
            {
                // Only a direct reference to the changed cell triggers a rule.
                if (!rule.Reads(row, column))
                    continue;
                decimal value = new Evaluator(this, rule.Tokens).Evaluate();
                // A target written as Rn, without a Cn part, has Column -1 and goes to the row
                // handler.
                if (rule.Target.Column < 0)
                {
                    if (OnSetRowValue != null) OnSetRowValue(rule.Target.Row, value);
                }
                else if (OnSetCellValue != null)
                    OnSetCellValue(rule.Target.Row, rule.Target.Column, value);
            }
        }

        /// <summary>
        /// 按行的表单：第 index 行改变后，重算读取它的公式
        /// </summary>
        public void Execute(int index)
        {
            // Row forms refer to cells as Rn, which parse to Column -1, so this matches them.
            Execute(index, -1);
        }

        private decimal GetValue(Token cell)
        {
            // Constants have Row -1 and carry their parsed value.
            if (cell.Row < 0)
                return cell.Value;
            if (cell.Column < 0)
                return OnGetRowValue == null ? 0m : OnGetRowValue(cell.Row);
            return OnGetCellValue == null ? 0m : OnGetCellValue(cell.Row, cell.Column);
        }

        private class Token
        {
            public TokenType Type;
            public string Text;
            /// <summary>单元格的行、列（按行的表单列为 -1）；常数的行为 -1，值在 Value</summary>
            public int Row = -1;
            public int Column = -1;
            public decimal Value;

            public Token(TokenType type, string text)
            {
                Type = type;
                Text = text;
                if (type != TokenType.Cell)
                    return;
                // R3C5 gives Row 3 and Column 5, and R3 gives Row 3 with Column -1. Any other Cell
                // text is a number, parsed with the invariant culture so that 12.5 reads the same
                // in every locale.
                Match m = Regex.Match(text, @"^R(\d+)(?:C(\d+))?$");
                if (m.Success)
                {
                    Row = int.Parse(m.Groups[1].Value);
                    if (m.Groups[2].Success)
                        Column = int.Parse(m.Groups[2].Value);
                }
                else
                    Value = decimal.Parse(text, CultureInfo.InvariantCulture);
            }
        }

        private class Rule
        {
            public Token Target;
            public List<Token> Tokens = new List<Token>();

            public Rule(string cell, string formula)
            {
                // Upper-casing lets r2c3 and R2C3 name the same target.
                Target = new Token(TokenType.Cell, cell.Trim().ToUpperInvariant());
                // The formula is upper-cased, so cell references and function names ignore case. A
                // name is a function only when ( follows it. For example, ROUND(R1C2*0.5,2) gives
                // Function ROUND, (, Cell R1C2, *, Cell 0.5, the comma operator, Cell 2, and ). A
                // bare word matches only the last alternative, which throws.
                foreach (Match m in Regex.Matches(formula.ToUpperInvariant(), @"(R\d+(?:C\d+)?)|(\d+(?:\.\d+)?)|([A-Z]+)\s*(?=\()|(\()|(\))|([-+*/,])|(\S)"))
                {
                    if (m.Groups[1].Success || m.Groups[2].Success) Tokens.Add(new Token(TokenType.Cell, m.Value));
                    else if (m.Groups[3].Success) Tokens.Add(new Token(TokenType.Function, m.Groups[3].Value));
                    else if (m.Groups[4].Success) Tokens.Add(new Token(TokenType.LeftBracket, m.Value));
                    else if (m.Groups[5].Success) Tokens.Add(new Token(TokenType.RightBracket, m.Value));
                    else if (m.Groups[6].Success) Tokens.Add(new Token(TokenType.Operator, m.Value));
                    else throw new FormatException("公式有误：" + formula);
                }
            }

            public bool Reads(int row, int column)
            {
                // Positions are compared, not text, so R01C2 and R1C2 count as the same cell.
                return Tokens.Exists(t => t.Row == row && t.Column == column);
            }
        }

        /// <summary>
        /// 按运算符优先级求公式的值：先乘除后加减，括号与函数优先；除数为 0 时商为 0
        /// </summary>
        private class Evaluator
        {
            private readonly LogicAction owner;
            private readonly List<Token> tokens;
            /// <summary>
            /// Index of the next unread token. An Evaluator is built afresh for each evaluation, so
            /// it starts at 0.
            /// </summary>
            private int position;

            public Evaluator(LogicAction owner, List<Token> tokens)
            {
                this.owner = owner;
                this.tokens = tokens;
            }

            public decimal Evaluate()
            {
                decimal value = Sum();
                // Leftover tokens, such as the extra ) in R1C1), mean the formula did not parse
                // fully.
                if (position != tokens.Count)
                    throw new FormatException("公式有误：" + tokens[position].Text);
                return value;
            }

            /// <summary>
            /// Consumes the current token only when its text matches; all operator and bracket
            /// tests go through here.
            /// </summary>
            private bool Next(string text)
            {
                if (position < tokens.Count && tokens[position].Text == text)
                {
                    position++;
                    return true;
                }
                return false;
            }

            /// <summary>
            /// Lowest precedence and left-associative, so R1-R2-R3 is (R1-R2)-R3.
            /// </summary>
            private decimal Sum()
            {
                decimal value = Product();
                while (true)
                {
                    if (Next("+")) value += Product();
                    else if (Next("-")) value -= Product();
                    else return value;
                }
            }

            /// <summary>
            /// Binds tighter than Sum, so 1+2*3 is 7. Division by zero gives 0 instead of throwing:
            /// 6/0*2 is 0.
            /// </summary>
            private decimal Product()
            {
                decimal value = Factor();
                while (true)
                {
                    if (Next("*")) value *= Factor();
                    else if (Next("/"))
                    {
                        decimal divisor = Factor();
                        value = divisor == 0m ? 0m : value / divisor;
                    }
                    else return value;
                }
            }

            private decimal Factor()
            {
                // Unary minus, which may repeat (--5 is 5), and which binds tighter than *, so
                // -2*3 is -6.
                if (Next("-")) return -Factor();
                if (position >= tokens.Count)
                    throw new FormatException("公式不完整");
                Token token = tokens[position++];
                switch (token.Type)
                {
                    case TokenType.Cell:
                        return owner.GetValue(token);
                    case TokenType.LeftBracket:
                        // A bracket starts again from Sum, so (1+2)*3 is 9.
                        decimal value = Sum();
                        if (!Next(")")) throw new FormatException("缺少右括号");
                        return value;
                    case TokenType.Function:
                        return Function(token.Text);
                    default:
                        throw new FormatException("公式有误：" + token.Text);
                }
            }

            private decimal Function(string name)
            {
                // The tokenizer emits a Function token only when ( follows it, so this always
                // consumes the bracket.
                Next("(");
                List<decimal> args = new List<decimal>();
                // An empty argument list is allowed. Each argument is a full expression, and the
                // arguments are separated by commas.
                if (!Next(")"))
                {
                    do args.Add(Sum()); while (Next(","));
                    if (!Next(")")) throw new FormatException("缺少右括号");
                }
                switch (name)
                {
                    // Defaults to 0 places and rounds halves away from zero: ROUND(2.5) is 3, and
                    // ROUND(-1.235,2) is -1.24. The places argument is truncated to int, and with
                    // no arguments args[0] throws.
                    case "ROUND": return Math.Round(args[0], args.Count > 1 ? (int)args[1] : 0, MidpointRounding.AwayFromZero);
                    case "ABS": return Math.Abs(args[0]);
                    // MAX and MIN of an empty list give 0.
                    case "MAX": return args.Count == 0 ? 0m : args.Max();
                    case "MIN": return args.Count == 0 ? 0m : args.Min();
                    // An unknown name fails only when the rule is evaluated, not when it is
                    // loaded.
                    default: throw new FormatException("不支持的函数：" + name);
                }
            }
        }
    }
}
