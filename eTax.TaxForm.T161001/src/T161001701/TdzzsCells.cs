/*
 * Maps the string fields of a return node to amount cells by field name and copies values between
 * them. Map scans the node type's public fields. Load writes non-empty field values into matching
 * cells, and Save writes every matching cell back as text. Both rebuild the map on each call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001701
{
    /// <summary>
    /// 土地增值税申报表的单元格与申报信息节点互转：节点中以 Ptzz、Fptzz、Qtfclx（Qtlxfc）、Hj 结尾的字段
    /// 是普通住宅、非普通住宅、其他类型房地产、合计四栏，同一前缀为一行，行号按字段的先后从 1 起
    /// </summary>
    internal static class TdzzsCells
    {
        /// <summary>
        /// Suffixes and Columns are parallel arrays. Qtfclx and Qtlxfc both go to column 3, and the
        /// first suffix that matches a field name wins.
        /// </summary>
        private static readonly string[] Suffixes = { "Ptzz", "Fptzz", "Qtfclx", "Qtlxfc", "Hj" };
        private static readonly int[] Columns = { 1, 2, 3, 3, 4 };

        /// <summary>
        /// 节点字段对应的（行，栏）
        /// </summary>
        public static List<KeyValuePair<FieldInfo, int[]>> Map(Type formType)
        {
            List<KeyValuePair<FieldInfo, int[]>> map = new List<KeyValuePair<FieldInfo, int[]>>();
            // Holds prefixes in the order first met; a prefix's position plus one is its row
            // number.
            List<string> rows = new List<string>();
            foreach (FieldInfo field in formType.GetFields())
            {
                // Non-string fields are never mapped.
                if (field.FieldType != typeof(string)) continue;
                for (int i = 0; i < Suffixes.Length; i++)
                {
                    if (!field.Name.EndsWith(Suffixes[i])) continue;
                    string prefix = field.Name.Substring(0, field.Name.Length - Suffixes[i].Length);
                    if (!rows.Contains(prefix)) rows.Add(prefix);
                    // Example: fields aPtzz, aFptzz, aHj and then bPtzz map prefix a to row 1 in
                    // columns 1, 2 and 4, and prefix b to row 2 in column 1.
                    map.Add(new KeyValuePair<FieldInfo, int[]>(field, new int[] { rows.IndexOf(prefix) + 1, Columns[i] }));
                    break;
                }
            }
            return map;
        }

        public static void Load(UserControlReturnBase control, object form)
        {
            if (form == null) return;
            foreach (KeyValuePair<FieldInfo, int[]> cell in Map(form.GetType()))
            {
                EditBox box = control.FindCell(cell.Value[0], cell.Value[1]);
                string value = cell.Key.GetValue(form) as string;
                // Cells that are not found, and null or empty field values, are skipped, so those
                // cells keep what they already showed.
                if (box != null && !string.IsNullOrEmpty(value))
                    box.Value = Report.ToDecimal(value);
            }
        }

        public static void Save(UserControlReturnBase control, object form)
        {
            if (form == null) return;
            foreach (KeyValuePair<FieldInfo, int[]> cell in Map(form.GetType()))
            {
                EditBox box = control.FindCell(cell.Value[0], cell.Value[1]);
                // Every found cell is written, empty ones included, so Save overwrites all mapped
                // fields of form.
                if (box != null)
                    cell.Key.SetValue(form, Report.ToString(box.Value));
            }
        }
    }
}
