// Stand-in for FarPoint Spread: the formula engine's expression tree and functions (ROUND, SUM, IF, ISERROR, MIN, MAX, ABS, AND).
using System;
using System.Collections.Generic;
using System.Globalization;

namespace FarPoint.CalcEngine
{
    /// <summary>公式的错误值，如 #DIV/0!。</summary>
    internal sealed class CalcError
    {
        internal static readonly CalcError Div0 = new CalcError("#DIV/0!");
        internal static readonly CalcError Value = new CalcError("#VALUE!");
        internal static readonly CalcError Ref = new CalcError("#REF!");
        internal static readonly CalcError Name = new CalcError("#NAME?");
        internal static readonly CalcError Num = new CalcError("#NUM!");

        private readonly string text;

        private CalcError(string text) { this.text = text; }

        public override string ToString() { return text; }
    }

    /// <summary>单元格区域（含两端，从 0 起）。</summary>
    internal struct Area
    {
        internal int Row1, Col1, Row2, Col2;

        internal Area(int row1, int col1, int row2, int col2)
        {
            Row1 = Math.Min(row1, row2); Row2 = Math.Max(row1, row2);
            Col1 = Math.Min(col1, col2); Col2 = Math.Max(col1, col2);
        }

        internal bool Contains(int row, int col)
        {
            return row >= Row1 && row <= Row2 && col >= Col1 && col <= Col2;
        }
    }

    /// <summary>公式求值时的环境：公式所在单元格和取值方法。</summary>
    internal sealed class EvalContext
    {
        internal int Row, Col;
        internal Func<int, int, object> GetValue;
        internal Func<string, Expr> GetName;
    }

    /// <summary>一个单元格引用；相对引用存偏移量。</summary>
    internal struct CellRef
    {
        internal bool RowAbs, ColAbs;
        internal int Row, Col;

        internal int RowAt(int baseRow) { return RowAbs ? Row : baseRow + Row; }
        internal int ColAt(int baseCol) { return ColAbs ? Col : baseCol + Col; }
    }

    internal abstract class Expr
    {
        internal abstract object Eval(EvalContext cx);

        /// <summary>收集公式引用的区域（用于找出依赖的单元格）。</summary>
        internal virtual void CollectAreas(int row, int col, List<Area> areas) { }

        // ---- value conversions shared by the nodes ----

        internal static object Normalize(object v)
        {
            if (v == null || v is double || v is string || v is bool || v is CalcError || v is Area) return v;
            if (v is DateTime) return ((DateTime)v).ToOADate();
            if (v is decimal || v is int || v is long || v is float || v is short || v is byte)
                return Convert.ToDouble(v, CultureInfo.InvariantCulture);
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        internal static object ToNumber(object v)
        {
            v = Normalize(v);
            if (v == null) return 0d;
            if (v is double || v is CalcError) return v;
            if (v is bool) return (bool)v ? 1d : 0d;
            if (v is Area) return CalcError.Value;
            string s = ((string)v).Trim();
            if (s.Length == 0) return 0d;
            double d;
            return double.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? (object)d : CalcError.Value;
        }

        internal static object ToBool(object v)
        {
            v = Normalize(v);
            if (v is bool || v is CalcError) return v;
            if (v == null) return false;
            if (v is double) return (double)v != 0;
            bool b;
            return v is string && bool.TryParse((string)v, out b) ? (object)b : CalcError.Value;
        }

        internal static object Number(double d)
        {
            return double.IsNaN(d) || double.IsInfinity(d) ? (object)CalcError.Num : d;
        }
    }

    internal sealed class ConstExpr : Expr
    {
        private readonly object value;

        internal ConstExpr(object value) { this.value = value; }

        internal override object Eval(EvalContext cx) { return value; }
    }

    internal sealed class RefExpr : Expr
    {
        private readonly CellRef a;

        internal RefExpr(CellRef a) { this.a = a; }

        internal override object Eval(EvalContext cx)
        {
            int r = a.RowAt(cx.Row), c = a.ColAt(cx.Col);
            if (r < 0 || c < 0) return CalcError.Ref;
            return Normalize(cx.GetValue(r, c));
        }

        /// <summary>作为函数参数时当作一格的区域。</summary>
        internal object AsArea(EvalContext cx)
        {
            int r = a.RowAt(cx.Row), c = a.ColAt(cx.Col);
            if (r < 0 || c < 0) return CalcError.Ref;
            return new Area(r, c, r, c);
        }

        internal override void CollectAreas(int row, int col, List<Area> areas)
        {
            areas.Add(new Area(a.RowAt(row), a.ColAt(col), a.RowAt(row), a.ColAt(col)));
        }
    }

    /// <summary>区域引用；求值得到 Area，由函数逐格取值。</summary>
    internal sealed class RangeExpr : Expr
    {
        private readonly CellRef a, b;

        internal RangeExpr(CellRef a, CellRef b) { this.a = a; this.b = b; }

        internal override object Eval(EvalContext cx)
        {
            Area area = new Area(a.RowAt(cx.Row), a.ColAt(cx.Col), b.RowAt(cx.Row), b.ColAt(cx.Col));
            if (area.Row1 < 0 || area.Col1 < 0) return CalcError.Ref;
            return area;
        }

        internal override void CollectAreas(int row, int col, List<Area> areas)
        {
            areas.Add(new Area(a.RowAt(row), a.ColAt(col), b.RowAt(row), b.ColAt(col)));
        }
    }

    /// <summary>自定义名称（AddCustomName），按名称的公式求值。</summary>
    internal sealed class NameExpr : Expr
    {
        private readonly string name;

        internal NameExpr(string name) { this.name = name; }

        internal override object Eval(EvalContext cx)
        {
            Expr e = cx.GetName == null ? null : cx.GetName(name);
            return e == null ? CalcError.Name : e.Eval(cx);
        }
    }

    internal sealed class UnaryExpr : Expr
    {
        private readonly char op;
        private readonly Expr operand;

        internal UnaryExpr(char op, Expr operand) { this.op = op; this.operand = operand; }

        internal override object Eval(EvalContext cx)
        {
            object v = ToNumber(operand.Eval(cx));
            if (v is CalcError) return v;
            double d = (double)v;
            return op == '-' ? -d : op == '%' ? d / 100 : d;
        }

        internal override void CollectAreas(int row, int col, List<Area> areas) { operand.CollectAreas(row, col, areas); }
    }

    internal sealed class BinaryExpr : Expr
    {
        private readonly string op;
        private readonly Expr left, right;

        internal BinaryExpr(string op, Expr left, Expr right) { this.op = op; this.left = left; this.right = right; }

        internal override void CollectAreas(int row, int col, List<Area> areas)
        {
            left.CollectAreas(row, col, areas);
            right.CollectAreas(row, col, areas);
        }

        internal override object Eval(EvalContext cx)
        {
            object a = Normalize(left.Eval(cx)), b = Normalize(right.Eval(cx));
            if (a is CalcError) return a;
            if (b is CalcError) return b;
            if (op == "&") return Convert.ToString(a, CultureInfo.CurrentCulture) + Convert.ToString(b, CultureInfo.CurrentCulture);
            if (op.Length > 1 || "=<>".IndexOf(op[0]) >= 0) return Compare(a, b);
            object x = ToNumber(a), y = ToNumber(b);
            if (x is CalcError) return x;
            if (y is CalcError) return y;
            double p = (double)x, q = (double)y;
            switch (op[0])
            {
                case '+': return Number(p + q);
                case '-': return Number(p - q);
                case '*': return Number(p * q);
                case '/': return q == 0 ? CalcError.Div0 : Number(p / q);
                default: return Number(Math.Pow(p, q));
            }
        }

        /// <summary>比较：数字与数字、文本与文本（不分大小写）；像数字的文本按数字比；否则数字 &lt; 文本 &lt; 逻辑值。</summary>
        private object Compare(object a, object b)
        {
            if (a is Area || b is Area) return CalcError.Value;
            if (a == null) a = b is string ? "" : b is bool ? (object)false : 0d;
            if (b == null) b = a is string ? "" : a is bool ? (object)false : 0d;
            double d;
            if (a is double && b is string && double.TryParse((string)b, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) b = d;
            if (b is double && a is string && double.TryParse((string)a, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) a = d;
            int c;
            if (a.GetType() == b.GetType())
                c = a is string ? string.Compare((string)a, (string)b, StringComparison.CurrentCultureIgnoreCase)
                    : ((IComparable)a).CompareTo(b);
            else
                c = Rank(a).CompareTo(Rank(b));
            switch (op)
            {
                case "=": return c == 0;
                case "<>": return c != 0;
                case "<": return c < 0;
                case ">": return c > 0;
                case "<=": return c <= 0;
                default: return c >= 0;
            }
        }

        private static int Rank(object v) { return v is double ? 0 : v is string ? 1 : 2; }
    }

    /// <summary>函数调用。</summary>
    internal sealed class CallExpr : Expr
    {
        private readonly string name;
        private readonly List<Expr> args;

        internal CallExpr(string name, List<Expr> args) { this.name = name.ToUpperInvariant(); this.args = args; }

        internal override void CollectAreas(int row, int col, List<Area> areas)
        {
            foreach (Expr e in args) e.CollectAreas(row, col, areas);
        }

        internal override object Eval(EvalContext cx)
        {
            switch (name)
            {
                case "SUM": return Aggregate(cx, 0);
                case "MIN": return Aggregate(cx, 1);
                case "MAX": return Aggregate(cx, 2);
                case "ABS":
                    {
                        if (args.Count != 1) return CalcError.Value;
                        object v = ToNumber(args[0].Eval(cx));
                        return v is CalcError ? v : Math.Abs((double)v);
                    }
                case "ROUND":
                    {
                        if (args.Count != 2) return CalcError.Value;
                        object v = ToNumber(args[0].Eval(cx)), n = ToNumber(args[1].Eval(cx));
                        if (v is CalcError) return v;
                        if (n is CalcError) return n;
                        return Round((double)v, (int)Math.Truncate((double)n));
                    }
                case "IF":
                    {
                        if (args.Count < 2 || args.Count > 3) return CalcError.Value;
                        object c = ToBool(args[0].Eval(cx));
                        if (c is CalcError) return c;
                        if ((bool)c) return Scalar(args[1].Eval(cx));
                        return args.Count == 3 ? Scalar(args[2].Eval(cx)) : false;
                    }
                case "ISERROR":
                    return args.Count == 1 && args[0].Eval(cx) is CalcError;
                case "AND":
                    {
                        bool all = true;
                        foreach (Expr e in args)
                        {
                            object v = e.Eval(cx);
                            if (v is Area)
                            {
                                foreach (object x in Cells(cx, (Area)v))
                                {
                                    if (x is CalcError) return x;
                                    if (x is bool || x is double) all &= (bool)ToBool(x);
                                }
                                continue;
                            }
                            v = ToBool(v);
                            if (v is CalcError) return v;
                            all &= (bool)v;
                        }
                        return all;
                    }
                default:
                    // This stub evaluates only the eight functions above, so any other name,
                    // including Spread's own functions such as AVERAGE or COUNT, gives #NAME?
                    // here.
                    return CalcError.Name;
            }
        }

        private static object Scalar(object v) { return v is Area ? CalcError.Value : v; }

        /// <summary>Excel 的 ROUND：四舍五入，中点远离零。</summary>
        internal static object Round(double v, int digits)
        {
            if (Math.Abs(v) < 7.9e27 && digits >= -28 && digits <= 28)
            {
                decimal m = (decimal)v;
                if (digits >= 0) return (double)Math.Round(m, Math.Min(digits, 28), MidpointRounding.AwayFromZero);
                decimal f = (decimal)Math.Pow(10, -digits);
                return (double)(Math.Round(m / f, MidpointRounding.AwayFromZero) * f);
            }
            return v;
        }

        /// <summary>SUM(0) MIN(1) MAX(2)：区域里只计数字，直接写的参数须能转成数字。</summary>
        private object Aggregate(EvalContext cx, int kind)
        {
            double sum = 0, min = double.MaxValue, max = double.MinValue;
            int count = 0;
            foreach (Expr e in args)
            {
                object v = e is RefExpr ? ((RefExpr)e).AsArea(cx) : e.Eval(cx);
                IEnumerable<object> values;
                if (v is Area) values = Cells(cx, (Area)v);
                else
                {
                    v = ToNumber(v);
                    values = new object[] { v };
                }
                foreach (object x in values)
                {
                    if (x is CalcError) return x;
                    if (!(x is double)) continue;
                    double d = (double)x;
                    sum += d;
                    if (d < min) min = d;
                    if (d > max) max = d;
                    count++;
                }
            }
            if (kind == 0) return Number(sum);
            if (count == 0) return 0d;
            return kind == 1 ? min : max;
        }

        private static IEnumerable<object> Cells(EvalContext cx, Area a)
        {
            for (int r = a.Row1; r <= a.Row2; r++)
                for (int c = a.Col1; c <= a.Col2; c++)
                    yield return Normalize(cx.GetValue(r, c));
        }
    }
}
