/*
 * Shows a two-period table of other comprehensive income items and their tax effects, and maps it
 * to and from the report object. Each row carries an item name and six amounts: before-tax, tax
 * and after-tax, for the current and the prior period. Three fixed blocks of six-column cells
 * (rows 1–3, 4–20 and 21, reached through FindCell) sit around two grids where users can add their
 * own lines. ewbhxh, the line number, decides where a record goes. Load routes each record to a
 * fixed row or a grid by that number. Save walks the same order and renumbers every line, so the
 * two methods must agree on the numbering ranges.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report;
using eTax.Data.Report.DOM.ReportSetA;
using System.ComponentModel;
using eTax.Library.UIControls;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using System.Reflection;
using QtsygxmjsdshzrsyqkVO = eTax.Data.Report.DOM.QtsygxmjsdshzrsyqkVO;
namespace eTax.TaxForm.T061008.T061008262.R061008275
{
    public partial class UserControl061008275 : UserControlReturnBase
    {
        /// <summary>
        /// Holds the user-added lines of the first section, shown in gridControl1 and saved with
        /// numbers from 1004 upward.
        /// </summary>
        private DataTable datatableJSB1;
        /// <summary>
        /// Same schema as datatableJSB1, but for the second section's added lines, shown in
        /// gridControl2 and numbered from 2018 upward.
        /// </summary>
        private DataTable datatableJSB2;
        /// <summary>
        /// Public field names of QtsygxmjsdshzrsyqGridlbVO in reflection order. Load and Save treat
        /// index 0 as the text column and indexes 1–6 as the six amount columns.
        /// </summary>
        private List<string> columnName = new List<string>();
        public UserControl061008275()
        {
            InitializeComponent();
            // The three blocks cover 3, 17 and 1 rows, which FindCell later reaches as rows 1–3,
            // 4–20 and 21.
            CreateControls(labelR3C1.Top, labelR3C1.Right, 6, 3);
            CreateControls(etaxLabel7.Top, etaxLabel7.Right, 6, 17, 4, 1);
            CreateControls(etaxLabel24.Top, etaxLabel24.Right, 6, 1, 21, 1);
            setJSB();
        }

        private void setJSB()
        {
            foreach (FieldInfo item in typeof(QtsygxmjsdshzrsyqGridlbVO).GetFields())
            {
                columnName.Add(item.Name);
            }
            // Column names must match the grid columns' FieldName values (xmmc, bqfseSqje, ...)
            // for the grids to bind.
            datatableJSB1 = new DataTable();
            for (int i = 0; i < 1; i++)
            {
                datatableJSB1.Columns.Add(new DataColumn(columnName[i], typeof(string)));
            }
            // Amount columns default to 0, so a new grid row that is left blank still saves as
            // zeros.
            for (int i = 1; i < columnName.Count; i++)
            {
                DataColumn dc = new DataColumn(columnName[i], typeof(decimal));
                dc.DefaultValue = 0;
                datatableJSB1.Columns.Add(dc);
            }
            // Clone copies the schema only, so both grids share the columns but keep separate
            // rows.
            datatableJSB2 = datatableJSB1.Clone();
            gridControl1.DataSource = datatableJSB1;
            gridControl2.DataSource = datatableJSB2;
        }
        public override void LoadReportData2UI()
        {
            if (helper.ReportData != null)
            {
                try
                {
                    QtsygxmjsdshzrsyqkVO vo = Report.GetObjectByName(helper.ReportData, "qtsygxmjsdshzrsyqkVO") as QtsygxmjsdshzrsyqkVO;
                    for (int i = 0; i < vo.qtsygxmjsdshzrsyqGridlb.Length; i++)
                    {
                        // Records are routed by comparing their numbers as strings, in ranges.
                        // Numbers below 1004 go to rows 1–3, and below 2000 to grid one. Below
                        // 2018 they go to rows 4–20, 3001 goes to row 21, and any other number
                        // goes to grid two.
                        if (string.Compare(vo.qtsygxmjsdshzrsyqGridlb[i].ewbhxh, "1004") < 0)
                        {
                            for (int j = 1; j < 7; j++)
                            {
                                // The fixed row is the line number minus 1000, e.g. "1002" gives
                                // row 2.
                                FindCell(int.Parse(Report.ToString(Report.ToDecimal(vo.qtsygxmjsdshzrsyqGridlb[i].ewbhxh) - 1000)), j).Value = Report.ToDecimal(Report.GetStringByName(vo.qtsygxmjsdshzrsyqGridlb[i],columnName[j]));
                            }
                        }
                        else if (string.Compare(vo.qtsygxmjsdshzrsyqGridlb[i].ewbhxh, "2000") < 0)
                        {
                            DataRow dr1 = datatableJSB1.NewRow();
                            foreach (string item in columnName)
                            {
                                if (datatableJSB1.Columns[item].DataType.Equals(typeof(decimal)))
                                    dr1[item] = Report.ToDecimal(Report.GetStringByName(vo.qtsygxmjsdshzrsyqGridlb[i], item));
                                else
                                    dr1[item] = Report.GetStringByName(vo.qtsygxmjsdshzrsyqGridlb[i], item);
                            }
                            datatableJSB1.Rows.Add(dr1);
                        }
                        else if (string.Compare(vo.qtsygxmjsdshzrsyqGridlb[i].ewbhxh, "2018") < 0)
                        {
                            for (int j = 1; j < 7; j++)
                            {
                                // Minus 1997 maps 2001–2017 onto rows 4–20, e.g. "2001" gives row
                                // 4.
                                FindCell(int.Parse(Report.ToString(Report.ToDecimal(vo.qtsygxmjsdshzrsyqGridlb[i].ewbhxh) - 1997)), j).Value = Report.ToDecimal(Report.GetStringByName(vo.qtsygxmjsdshzrsyqGridlb[i], columnName[j]));
                            }
                        }
                        else if (string.Compare(vo.qtsygxmjsdshzrsyqGridlb[i].ewbhxh, "3001") != 0)
                        {
                            DataRow dr1 = datatableJSB2.NewRow();
                            foreach (string item in columnName)
                            {
                                if (datatableJSB2.Columns[item].DataType.Equals(typeof(decimal)))
                                    dr1[item] = Report.ToDecimal(Report.GetStringByName(vo.qtsygxmjsdshzrsyqGridlb[i], item));
                                else
                                    dr1[item] = Report.GetStringByName(vo.qtsygxmjsdshzrsyqGridlb[i], item);
                            }
                            datatableJSB2.Rows.Add(dr1);
                        }
                        else
                        {
                            for (int j = 1; j < 7; j++)
                            {
                                // Row 21 is the single total row created last in the constructor.
                                FindCell(21, j).Value = Report.ToDecimal(Report.GetStringByName(vo.qtsygxmjsdshzrsyqGridlb[i], columnName[j]));
                            }
                        }
                    }

                }
                catch { }

            }
        }

        public override void Save(object sender)
        {
            // No report object is built when sender is DBNull.Value.
            if (sender != DBNull.Value)
            {
                QtsygxmjsdshzrsyqkVO vo = new QtsygxmjsdshzrsyqkVO();
                // The 21 extra slots hold the 3 + 17 + 1 fixed rows. For example, with 2 rows in
                // grid one and 1 in grid two the array has 24 entries. Slots 0–2 are fixed, 3–4
                // grid one, 5–21 fixed, 22 grid two and 23 the total.
                vo.qtsygxmjsdshzrsyqGridlb = new QtsygxmjsdshzrsyqGridlbVO[datatableJSB1.Rows.Count + datatableJSB2.Rows.Count + 21];
                for (int i = 1; i < 4; i++)
                {
                    QtsygxmjsdshzrsyqGridlbVO item = new QtsygxmjsdshzrsyqGridlbVO();
                    // Item names come from the row labels, so labelR3C1 to labelR5C1 name rows
                    // 1–3.
                    item.xmmc = FindControlByName("labelR" + (i + 2).ToString() + "C1").Text;
                    item.ewbhxh = (i + 1000).ToString();
                    for (int j = 1; j < 7; j++)
                    {
                        Report.SetStringByName(item, columnName[j], FindCell(i, j).Value.ToString());
                    }
                    vo.qtsygxmjsdshzrsyqGridlb[i - 1] = item;
                }
                for (int i = 0; i < datatableJSB1.Rows.Count; i++)
                {
                    QtsygxmjsdshzrsyqGridlbVO item = new QtsygxmjsdshzrsyqGridlbVO();
                    foreach (string column in columnName)
                    {
                        Report.SetStringByName(item, column, datatableJSB1.Rows[i]);
                    }
                    // The number is set after the column copy, so each grid line is renumbered by
                    // its position from 1004.
                    item.ewbhxh = (i + 1004).ToString();
                    vo.qtsygxmjsdshzrsyqGridlb[i + 3] = item;
                }
                for (int i = 1; i < 18; i++)
                {
                    QtsygxmjsdshzrsyqGridlbVO item = new QtsygxmjsdshzrsyqGridlbVO();
                    // etaxLabel7 to etaxLabel23 name rows 4–20, and their numbers run from 2001 to
                    // 2017.
                    item.xmmc = FindControlByName("etaxLabel" + (i + 6).ToString()).Text;
                    item.ewbhxh = (i + 2000).ToString();
                    for (int j = 1; j < 7; j++)
                    {
                        Report.SetStringByName(item, columnName[j], FindCell(i + 3, j).Value.ToString());
                    }
                    vo.qtsygxmjsdshzrsyqGridlb[i + 2 + datatableJSB1.Rows.Count] = item;
                }
                for (int i = 0; i < datatableJSB2.Rows.Count; i++)
                {
                    QtsygxmjsdshzrsyqGridlbVO item = new QtsygxmjsdshzrsyqGridlbVO();
                    foreach (string column in columnName)
                    {
                        Report.SetStringByName(item, column, datatableJSB2.Rows[i]);
                    }
                    item.ewbhxh = (i + 2018).ToString();
                    // These slots start right after the 17 fixed rows, which end at index 19 +
                    // datatableJSB1.Rows.Count.
                    vo.qtsygxmjsdshzrsyqGridlb[i + 20 + datatableJSB1.Rows.Count] = item;
                }
                QtsygxmjsdshzrsyqGridlbVO item2 = new QtsygxmjsdshzrsyqGridlbVO();
                item2.xmmc = FindControlByName("etaxLabel24").Text;
                item2.ewbhxh = "3001";
                for (int j = 1; j < 7; j++)
                {
                    Report.SetStringByName(item2, columnName[j], FindCell(21, j).Value.ToString());
                }
                vo.qtsygxmjsdshzrsyqGridlb[vo.qtsygxmjsdshzrsyqGridlb.Length - 1] = item2;
                Report.SetObjectByName(sender, "qtsygxmjsdshzrsyqkVO", vo);
            }
        }
        public override bool ReadOnlyCell(int row, int collum)
        {
            // These are the rows whose labels read 小计. Row r in 4–20 is labelled etaxLabel(r+3),
            // e.g. row 7 is etaxLabel10. They are read-only in every column.
            if (new List<int>() { 7, 10, 13, 17, 20 }.Contains(row))
                return true;
            else
                return false;
        }

    }
}
