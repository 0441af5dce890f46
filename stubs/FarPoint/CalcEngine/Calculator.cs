// Stand-in for FarPoint Spread: keeps a sheet's formulas and recalculates the cells that depend on a change.
using System;
using System.Collections.Generic;

namespace FarPoint.CalcEngine
{
    /// <summary>表单的计算引擎看到的单元格存取。</summary>
    internal interface ICalcSheet
    {
        object GetRaw(int row, int col);
        void SetRaw(int row, int col, object value);
        Expr GetName(string name);
    }

    /// <summary>一个公式单元格：位置、表达式、引用的区域。</summary>
    internal sealed class FormulaCell
    {
        internal int Row, Col;
        internal Expr Expr;
        internal List<Area> Areas = new List<Area>();

        internal bool DependsOn(int row, int col)
        {
            foreach (Area a in Areas) if (a.Contains(row, col)) return true;
            return false;
        }
    }

    /// <summary>公式的登记与重算（自动计算）。</summary>
    internal sealed class Calculator
    {
        private readonly ICalcSheet sheet;
        private readonly Dictionary<long, FormulaCell> formulas = new Dictionary<long, FormulaCell>();

        internal Calculator(ICalcSheet sheet) { this.sheet = sheet; }

        private static long Key(int row, int col) { return ((long)row << 32) | (uint)col; }

        internal void Clear() { formulas.Clear(); }

        internal void Set(int row, int col, Expr e)
        {
            FormulaCell f = new FormulaCell { Row = row, Col = col, Expr = e };
            e.CollectAreas(row, col, f.Areas);
            formulas[Key(row, col)] = f;
        }

        internal void Remove(int row, int col) { formulas.Remove(Key(row, col)); }

        /// <summary>
        /// 重算依赖 (row, col) 的公式，连同它们的下游；self 为真时先算 (row, col) 自己的公式。
        /// 返回值改变了的公式单元格，按计算顺序。
        /// </summary>
        internal List<FormulaCell> Recalc(int row, int col, bool self)
        {
            List<FormulaCell> order = new List<FormulaCell>();
            HashSet<FormulaCell> dirty = new HashSet<FormulaCell>();
            Queue<FormulaCell> queue = new Queue<FormulaCell>();
            FormulaCell start;
            if (self && formulas.TryGetValue(Key(row, col), out start))
            {
                dirty.Add(start);
                order.Add(start);
                queue.Enqueue(start);
            }
            Collect(row, col, dirty, order, queue);
            while (queue.Count > 0)
            {
                FormulaCell f = queue.Dequeue();
                Collect(f.Row, f.Col, dirty, order, queue);
            }
            return new Pass(this, dirty).Run(order);
        }

        private void Collect(int row, int col, HashSet<FormulaCell> dirty, List<FormulaCell> order, Queue<FormulaCell> queue)
        {
            foreach (FormulaCell f in formulas.Values)
            {
                if (dirty.Contains(f) || !f.DependsOn(row, col)) continue;
                dirty.Add(f);
                order.Add(f);
                queue.Enqueue(f);
            }
        }

        /// <summary>一次重算：读到尚未算的公式单元格时先算它；循环引用时用它的旧值。</summary>
        private sealed class Pass
        {
            private readonly Calculator calc;
            private readonly HashSet<FormulaCell> dirty;
            private readonly HashSet<FormulaCell> running = new HashSet<FormulaCell>();
            private readonly List<FormulaCell> changed = new List<FormulaCell>();

            internal Pass(Calculator calc, HashSet<FormulaCell> dirty)
            {
                this.calc = calc;
                this.dirty = dirty;
            }

            internal List<FormulaCell> Run(List<FormulaCell> order)
            {
                foreach (FormulaCell f in order) Compute(f);
                return changed;
            }

            private object Get(int row, int col)
            {
                FormulaCell f;
                if (calc.formulas.TryGetValue(Key(row, col), out f) && dirty.Contains(f)) Compute(f);
                return calc.sheet.GetRaw(row, col);
            }

            private void Compute(FormulaCell f)
            {
                if (!dirty.Contains(f) || running.Contains(f)) return;
                running.Add(f);
                EvalContext cx = new EvalContext { Row = f.Row, Col = f.Col, GetValue = Get, GetName = calc.sheet.GetName };
                object v = f.Expr.Eval(cx);
                if (v is Area) v = CalcError.Value;
                running.Remove(f);
                dirty.Remove(f);
                object old = calc.sheet.GetRaw(f.Row, f.Col);
                calc.sheet.SetRaw(f.Row, f.Col, v);
                if (!Equals(old, v)) changed.Add(f);
            }
        }
    }
}
