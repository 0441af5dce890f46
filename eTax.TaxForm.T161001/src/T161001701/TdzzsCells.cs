/*
 * Copies a return's figures between a form object and the grid cells of a return control, using
 * reflection to place each string field at a row and column. Load and Save both build their
 * positions with Map from the form's runtime type, so a value written by Save comes back to the
 * same cell on Load. ListRegisteredSources separately fills a table with registered land or house
 * sources.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using eTax.Data.Protocol.Register;
using eTax.Data.Register.SB.ZALRATOR;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001701
{
    /// <summary>
    /// 土地增值税申报表的单元格与申报信息节点互转：节点中以 Ptzz、Fptzz、Qtfclx（Qtlxfc）、Hj 结尾的字段
    /// 是普通住宅、非普通住宅、其他类型房地产、合计四栏，同一前缀为一行，行号按字段的先后从 1 起
    /// （及表三、表七的税源编号所列的已登记税源）
    /// </summary>
    internal static class TdzzsCells
    {
        /// <summary>
        /// Suffixes is read in parallel with Columns by index, and both spellings of the
        /// other-property suffix go to column 3.
        /// </summary>
        private static readonly string[] Suffixes = { "Ptzz", "Fptzz", "Qtfclx", "Qtlxfc", "Hj" };
        private static readonly int[] Columns = { 1, 2, 3, 3, 4 };

        /// <summary>
        /// 节点字段对应的（行，栏）
        /// </summary>
        public static List<KeyValuePair<FieldInfo, int[]>> Map(Type formType)
        {
            List<KeyValuePair<FieldInfo, int[]>> map = new List<KeyValuePair<FieldInfo, int[]>>();
            // Holds prefixes in the order they are first seen, and a prefix's position plus one is
            // its row.
            List<string> rows = new List<string>();
            foreach (FieldInfo field in formType.GetFields())
            {
                // Only public fields of type string are mapped.
                if (field.FieldType != typeof(string)) continue;
                for (int i = 0; i < Suffixes.Length; i++)
                {
                    if (!field.Name.EndsWith(Suffixes[i])) continue;
                    string prefix = field.Name.Substring(0, field.Name.Length - Suffixes[i].Length);
                    if (!rows.Contains(prefix)) rows.Add(prefix);
                    // For example, fields aPtzz, aFptzz and bHj put a at row 1 and b at row 2,
                    // giving the cells (1,1), (1,2) and (2,4). The break below lets the first
                    // matching suffix decide the column.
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
                // Missing cells and empty strings are skipped, so such a cell keeps whatever value
                // it had.
                if (box != null && !string.IsNullOrEmpty(value))
                    box.Value = Report.ToDecimal(value);
            }
        }

        /// <summary>
        /// 税源标志的已登记税源（编号，坐落地址）：土地税源（HXZG_SB_01685）或房源（HXZG_SB_01701）
        /// </summary>
        public static void ListRegisteredSources(int accountId, string sybzDm, DataTable table)
        {
            // Because the table is cleared first, any other sybzDm leaves it empty.
            table.Rows.Clear();
            if (sybzDm == "1")
            {
                // Each row is added as the number, then the address, in column order.
                HXZGSB01685Response lands = eTax.Data.Account.RegistrationDataReader.LoadRegistrationData(accountId, typeof(HXZGSB01685Response)) as HXZGSB01685Response;
                if (lands != null && lands.SyxxList != null)
                    foreach (LandItem land in lands.SyxxList)
                        table.Rows.Add(land.tdsybh, land.tdzldz);
            }
            else if (sybzDm == "4")
            {
                HXZGSB01701Response houses = eTax.Data.Account.RegistrationDataReader.LoadRegistrationData(accountId, typeof(HXZGSB01701Response)) as HXZGSB01701Response;
                if (houses != null && houses.fwxxGrid != null)
                    foreach (eTax.Data.Register.ZS.HouseItem house in houses.fwxxGrid)
                        table.Rows.Add(house.fybh, house.fwzldz);
            }
        }

        public static void Save(UserControlReturnBase control, object form)
        {
            if (form == null) return;
            foreach (KeyValuePair<FieldInfo, int[]> cell in Map(form.GetType()))
            {
                EditBox box = control.FindCell(cell.Value[0], cell.Value[1]);
                // Unlike Load, Save writes back every cell it finds, zero values included.
                if (box != null)
                    cell.Key.SetValue(form, Report.ToString(box.Value));
            }
        }
    }
}
