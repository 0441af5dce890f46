// Stand-in for FarPoint Spread: the formula parser, for A1 and R1C1 references.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace FarPoint.CalcEngine
{
    /// <summary>把公式文本解析成表达式树；A1 引用按绝对位置存，R1C1 的 R[n]C[n] 存偏移量。</summary>
    internal sealed class FormulaParser
    {
        private static readonly Regex R1C1Ref = new Regex(@"\GR(\[-?\d+\]|\d+)?C(\[-?\d+\]|\d+)?(?![A-Za-z0-9_(.\[])", RegexOptions.IgnoreCase);
        private static readonly Regex A1Ref = new Regex(@"\G(\$?)([A-Za-z]{1,3})(\$?)(\d+)(?![A-Za-z0-9_(.])");
        private static readonly Regex Ident = new Regex(@"\G[A-Za-z_][A-Za-z0-9_.]*");
        private static readonly Regex Num = new Regex(@"\G(\d+\.?\d*|\.\d+)([eE][+-]?\d+)?");

        private readonly string text;
        private readonly bool r1c1;
        private int pos;

        private FormulaParser(string text, bool r1c1)
        {
            this.text = text;
            this.r1c1 = r1c1;
        }

        /// <summary>解析；文本不合法时抛 FormatException。</summary>
        internal static Expr Parse(string formula, bool r1c1)
        {
            string t = formula.Trim();
            if (t.StartsWith("=")) t = t.Substring(1);
            FormulaParser p = new FormulaParser(t, r1c1);
            Expr e = p.Comparison();
            p.SkipSpace();
            if (p.pos < t.Length) throw p.Error();
            return e;
        }

        private FormatException Error()
        {
            return new FormatException("Bad formula at " + pos + ": " + text);
        }

        private void SkipSpace()
        {
            while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++;
        }

        private bool Take(string s)
        {
            SkipSpace();
            if (string.CompareOrdinal(text, pos, s, 0, s.Length) != 0) return false;
            pos += s.Length;
            return true;
        }

        private Expr Comparison()
        {
            Expr e = Concat();
            while (true)
            {
                string op = Take("<>") ? "<>" : Take("<=") ? "<=" : Take(">=") ? ">=" : Take("=") ? "=" : Take("<") ? "<" : Take(">") ? ">" : null;
                if (op == null) return e;
                e = new BinaryExpr(op, e, Concat());
            }
        }

        private Expr Concat()
        {
            Expr e = Additive();
            while (Take("&")) e = new BinaryExpr("&", e, Additive());
            return e;
        }

        private Expr Additive()
        {
            Expr e = Term();
            while (true)
            {
                if (Take("+")) e = new BinaryExpr("+", e, Term());
                else if (Take("-")) e = new BinaryExpr("-", e, Term());
                else return e;
            }
        }

        private Expr Term()
        {
            Expr e = Power();
            while (true)
            {
                if (Take("*")) e = new BinaryExpr("*", e, Power());
                else if (Take("/")) e = new BinaryExpr("/", e, Power());
                else return e;
            }
        }

        private Expr Power()
        {
            Expr e = Unary();
            while (Take("^")) e = new BinaryExpr("^", e, Unary());
            return e;
        }

        private Expr Unary()
        {
            if (Take("-")) return new UnaryExpr('-', Unary());
            if (Take("+")) return new UnaryExpr('+', Unary());
            Expr e = Primary();
            while (Take("%")) e = new UnaryExpr('%', e);
            return e;
        }

        private Expr Primary()
        {
            SkipSpace();
            if (pos >= text.Length) throw Error();
            char ch = text[pos];
            if (ch == '(')
            {
                pos++;
                Expr e = Comparison();
                if (!Take(")")) throw Error();
                return e;
            }
            if (ch == '"') return new ConstExpr(StringLiteral());
            Match m = Num.Match(text, pos);
            if (m.Success)
            {
                pos += m.Length;
                return new ConstExpr(double.Parse(m.Value, CultureInfo.InvariantCulture));
            }
            CellRef a;
            if (TryRef(out a))
            {
                int save = pos;
                CellRef b;
                if (Take(":") && TryRef(out b)) return new RangeExpr(a, b);
                pos = save;
                return new RefExpr(a);
            }
            m = Ident.Match(text, pos);
            if (!m.Success) throw Error();
            pos += m.Length;
            string name = m.Value;
            if (Take("("))
            {
                List<Expr> args = new List<Expr>();
                if (!Take(")"))
                {
                    do args.Add(Comparison()); while (Take(","));
                    if (!Take(")")) throw Error();
                }
                return new CallExpr(name, args);
            }
            if (string.Equals(name, "TRUE", StringComparison.OrdinalIgnoreCase)) return new ConstExpr(true);
            if (string.Equals(name, "FALSE", StringComparison.OrdinalIgnoreCase)) return new ConstExpr(false);
            return new NameExpr(name);
        }

        private string StringLiteral()
        {
            StringBuilder sb = new StringBuilder();
            pos++;
            while (true)
            {
                if (pos >= text.Length) throw Error();
                char ch = text[pos++];
                if (ch == '"')
                {
                    if (pos < text.Length && text[pos] == '"') { sb.Append('"'); pos++; }
                    else return sb.ToString();
                }
                else sb.Append(ch);
            }
        }

        private bool TryRef(out CellRef r)
        {
            SkipSpace();
            r = new CellRef();
            if (r1c1)
            {
                Match m = R1C1Ref.Match(text, pos);
                if (!m.Success) return false;
                pos += m.Length;
                Part(m.Groups[1].Value, out r.RowAbs, out r.Row);
                Part(m.Groups[2].Value, out r.ColAbs, out r.Col);
                return true;
            }
            Match a = A1Ref.Match(text, pos);
            if (!a.Success) return false;
            pos += a.Length;
            int col = 0;
            foreach (char ch in a.Groups[2].Value.ToUpperInvariant()) col = col * 26 + (ch - 'A' + 1);
            // The $ signs are matched but ignored, so A1 and $A$1 both become absolute references,
            // unlike Spread, where a reference without $ is relative and shifts when the formula
            // is copied.
            r.RowAbs = r.ColAbs = true;
            r.Row = int.Parse(a.Groups[4].Value, CultureInfo.InvariantCulture) - 1;
            r.Col = col - 1;
            return true;
        }

        /// <summary>R1C1 的一段：空 = 本行/列，[n] = 偏移，n = 第 n 行/列（从 1 起）。</summary>
        private static void Part(string s, out bool abs, out int value)
        {
            abs = s.Length > 0 && s[0] != '[';
            if (s.Length == 0) value = 0;
            else if (abs) value = int.Parse(s, CultureInfo.InvariantCulture) - 1;
            else value = int.Parse(s.Substring(1, s.Length - 2), CultureInfo.InvariantCulture);
        }
    }
}
