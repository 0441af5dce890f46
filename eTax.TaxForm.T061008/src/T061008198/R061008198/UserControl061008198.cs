/*
 * Shows an editable grid of 85 main rows with two value columns, plus seven supplementary rows
 * numbered 86 to 92. It fills the grid from the report object, or from last-period data when there
 * is none, and writes it back into that object on save. It can also overwrite the grid from a
 * spreadsheet. All methods share one row numbering: rows 1 to 85 map to the entries of
 * `dbqykjhsbfZcfzbGrid`, and rows 86 to 92 map to `dbqykjhsbfZcfzbbwxmGrid`. Column 1 holds `ncs`
 * or `bqqms`, and column 2 holds `nms` or `sqqms`.
 */
using Dbqykjhsbfcwbbywbw = eTax.Data.Report.DOM.ReportSetA.EnterpriseBusinessReport;
namespace eTax.TaxForm.T061008.T061008198.R061008198
{
    using eTax.Data.Report.DOM.ReportSetA;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T061008;
    using eTax.Library;
    using eTax.Library.UIControls;
    using eTax.Controller;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    public partial class UserControl061008198 : UserControlReturnBase
    {
        /// <summary>
        /// Several labels are found by their control name rather than through these fields. Save
        /// reads `a1` to `a85` as the row names of the main grid and `etaxLabel1` to `etaxLabel7`
        /// as the names of the supplementary rows, so renaming those controls changes the saved
        /// data. `etaxLabel51`, `etaxLabel74` and the other labels used in the constructor serve as
        /// position anchors for the generated cells.
        /// </summary>
        private EtaxLabel etaxlabel300;
        private EtaxLabel name1;
        private EtaxLabel a22;
        private EtaxLabel a21;
        private EtaxLabel a20;
        private EtaxLabel a18;
        private EtaxLabel a16;
        private EtaxLabel a14;
        private EtaxLabel a12;
        private EtaxLabel a19;
        private EtaxLabel a17;
        private EtaxLabel a15;
        private EtaxLabel a13;
        private EtaxLabel a11;
        private EtaxLabel a10;
        private EtaxLabel a9;
        private EtaxLabel a8;
        private EtaxLabel a7;
        private EtaxLabel a6;
        private EtaxLabel a5;
        private EtaxLabel a4;
        private EtaxLabel a3;
        private EtaxLabel a2;
        private EtaxLabel a1;
        private EtaxLabel etaxLabel23;
        private EtaxLabel a27;
        private EtaxLabel a26;
        private EtaxLabel a25;
        private EtaxLabel a24;
        private EtaxLabel a23;
        private EtaxLabel etaxLabel29;
        private EtaxLabel a36;
        private EtaxLabel a35;
        private EtaxLabel a34;
        private EtaxLabel a33;
        private EtaxLabel a32;
        private EtaxLabel a31;
        private EtaxLabel a30;
        private EtaxLabel a29;
        private EtaxLabel a28;
        private EtaxLabel etaxLabel40;
        private EtaxLabel a43;
        private EtaxLabel a42;
        private EtaxLabel a40;
        private EtaxLabel a38;
        private EtaxLabel a41;
        private EtaxLabel a39;
        private EtaxLabel a37;
        private EtaxLabel a44;
        private EtaxLabel etaxLabel98;
        private EtaxLabel etaxLabel92;
        private EtaxLabel etaxLabel81;
        private EtaxLabel etaxLabel97;
        private EtaxLabel etaxLabel91;
        private EtaxLabel etaxLabel80;
        private EtaxLabel etaxLabel96;
        private EtaxLabel etaxLabel90;
        private EtaxLabel etaxLabel79;
        private EtaxLabel etaxLabel95;
        private EtaxLabel etaxLabel89;
        private EtaxLabel etaxLabel78;
        private EtaxLabel etaxLabel94;
        private EtaxLabel etaxLabel77;
        private EtaxLabel etaxLabel93;
        private EtaxLabel etaxLabel87;
        private EtaxLabel etaxLabel76;
        private EtaxLabel etaxLabel86;
        private EtaxLabel etaxLabel75;
        private EtaxLabel etaxLabel85;
        private EtaxLabel etaxLabel84;
        private EtaxLabel etaxLabel74;
        private EtaxLabel etaxLabel83;
        private EtaxLabel etaxLabel73;
        private EtaxLabel etaxLabel82;
        private EtaxLabel etaxLabel72;
        private EtaxLabel etaxLabel71;
        private EtaxLabel etaxLabel70;
        private EtaxLabel etaxLabel69;
        private EtaxLabel etaxLabel68;
        private EtaxLabel etaxLabel67;
        private EtaxLabel etaxLabel66;
        private EtaxLabel etaxLabel65;
        private EtaxLabel etaxLabel64;
        private EtaxLabel etaxLabel63;
        private EtaxLabel etaxLabel62;
        private EtaxLabel etaxLabel61;
        private EtaxLabel etaxLabel60;
        private EtaxLabel etaxLabel59;
        private EtaxLabel etaxLabel58;
        private EtaxLabel etaxLabel57;
        private EtaxLabel etaxLabel56;
        private EtaxLabel etaxLabel55;
        private EtaxLabel etaxLabel54;
        private EtaxLabel etaxLabel53;
        private EtaxLabel etaxLabel52;
        private EtaxLabel etaxLabel51;
        private EtaxLabel etaxLabel50;
        private EtaxLabel etaxLabel88;
        private EtaxLabel etaxLabel38;
        private EtaxLabel etaxLabel49;
        private EtaxLabel a80;
        private EtaxLabel a70;
        private EtaxLabel a65;
        private EtaxLabel a64;
        private EtaxLabel etaxLabel194;
        private EtaxLabel a69;
        private EtaxLabel a68;
        private EtaxLabel a67;
        private EtaxLabel etaxLabel190;
        private EtaxLabel etaxLabel189;
        private EtaxLabel a79;
        private EtaxLabel a78;
        private EtaxLabel a77;
        private EtaxLabel a76;
        private EtaxLabel a75;
        private EtaxLabel a74;
        private EtaxLabel a73;
        private EtaxLabel etaxLabel181;
        private EtaxLabel a84;
        private EtaxLabel a82;
        private EtaxLabel a72;
        private EtaxLabel etaxLabel177;
        private EtaxLabel a83;
        private EtaxLabel a81;
        private EtaxLabel a71;
        private EtaxLabel a66;
        private EtaxLabel a63;
        private EtaxLabel a62;
        private EtaxLabel etaxLabel170;
        private EtaxLabel a58;
        private EtaxLabel a56;
        private EtaxLabel a61;
        private EtaxLabel a60;
        private EtaxLabel a59;
        private EtaxLabel a57;
        private EtaxLabel a55;
        private EtaxLabel a54;
        private EtaxLabel a53;
        private EtaxLabel a52;
        private EtaxLabel a51;
        private EtaxLabel a50;
        private EtaxLabel a49;
        private EtaxLabel a48;
        private EtaxLabel a47;
        private EtaxLabel a46;
        private EtaxLabel a45;
        private EtaxLabel etaxLabel151;
        private EtaxLabel etaxLabel150;
        private EtaxLabel etaxLabel149;
        private EtaxLabel etaxLabel148;
        private EtaxLabel etaxLabel147;
        private EtaxLabel etaxLabel146;
        private EtaxLabel etaxLabel145;
        private EtaxLabel etaxLabel144;
        private EtaxLabel etaxLabel143;
        private EtaxLabel etaxLabel142;
        private EtaxLabel etaxLabel141;
        private EtaxLabel etaxLabel140;
        private EtaxLabel etaxLabel139;
        private EtaxLabel etaxLabel138;
        private EtaxLabel etaxLabel137;
        private EtaxLabel etaxLabel136;
        private EtaxLabel etaxLabel135;
        private EtaxLabel etaxLabel134;
        private EtaxLabel etaxLabel133;
        private EtaxLabel etaxLabel132;
        private EtaxLabel etaxLabel131;
        private EtaxLabel etaxLabel130;
        private EtaxLabel etaxLabel129;
        private EtaxLabel etaxLabel128;
        private EtaxLabel etaxLabel127;
        private EtaxLabel etaxLabel126;
        private EtaxLabel etaxLabel125;
        private EtaxLabel etaxLabel124;
        private EtaxLabel etaxLabel123;
        private EtaxLabel etaxLabel122;
        private EtaxLabel etaxLabel121;
        private EtaxLabel etaxLabel120;
        private EtaxLabel etaxLabel118;
        private EtaxLabel etaxLabel117;
        private EtaxLabel etaxLabel116;
        private EtaxLabel etaxLabel115;
        private EtaxLabel etaxLabel114;
        private EtaxLabel etaxLabel113;
        private EtaxLabel etaxLabel112;
        private EtaxLabel etaxLabel111;
        private EtaxLabel etaxLabel110;
        private EtaxLabel etaxLabel109;
        private EtaxLabel etaxLabel108;
        private EtaxLabel etaxLabel107;
        private EtaxLabel etaxLabel106;
        private EtaxLabel etaxLabel105;
        private EtaxLabel etaxLabel104;
        private EtaxLabel etaxLabel103;
        private EtaxLabel etaxLabel102;
        private EtaxLabel etaxLabel101;
        private EtaxLabel etaxLabel100;
        private EtaxLabel etaxLabel99;
        private EtaxLabel a85;
        private EtaxLabel etaxLabel119;
        private EtaxLabel etaxLabel214;
        private EtaxLabel etaxLabel212;
        private EtaxLabel etaxLabel210;
        private EtaxLabel etaxLabel220;
        private EtaxLabel etaxLabel218;
        private EtaxLabel etaxLabel216;
        private EtaxLabel etaxLabel208;
        private EtaxLabel etaxLabel206;
        private EtaxLabel etaxLabel204;
        private EtaxLabel etaxLabel202;
        private EtaxLabel etaxLabel200;
        private EtaxLabel etaxLabel213;
        private EtaxLabel etaxLabel211;
        private EtaxLabel etaxLabel209;
        private EtaxLabel etaxLabel219;
        private EtaxLabel etaxLabel217;
        private EtaxLabel etaxLabel215;
        private EtaxLabel etaxLabel207;
        private EtaxLabel etaxLabel205;
        private EtaxLabel etaxLabel203;
        private EtaxLabel etaxLabel201;
        private EtaxLabel etaxLabel199;
        private EtaxLabel etaxLabel221;
        private EtaxLabel etaxLabel222;
        /// <summary>
        /// `nsrmc`, `nsrsbh` and `ssq` form the header; LoadRegistrationData2UI and UpdateSSQList
        /// overwrite their text.
        /// </summary>
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel etaxLabel225;
        private EtaxLabel etaxLabel226;
        private EtaxLabel ssq;
        private EtaxLabel etaxLabel11;
        private EtaxLabel etaxLabel10;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel4;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel13;
        private EtaxLabel etaxLabel12;
        /// <summary>
        /// Index 0 belongs to grid column 1 and index 1 to column 2, so setReportData reads `ncs`
        /// into column 1 and `nms` into column 2.
        /// </summary>
        private string[] CollumName = new string[] { "ncs", "nms" };
        /// <summary>
        /// Designer container for components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl061008198()
        {
            this.InitializeComponent();
            // Each call generates a block of cells to the right of an anchor label. The start-row
            // arguments run 1, 23, 28, 37, 45, 61, 70 and 85, and the row counts 22, 5, 9, 8, 16,
            // 9, 15 and 1 chain onto them. For example, 22 rows starting at row 1 end at row 22,
            // and the next block starts at row 23. Together the blocks cover rows 1 to 85 without
            // gaps, which are exactly the rows that setReportData and Save walk.
            base.CreateControls(this.etaxLabel51.Top, this.etaxLabel51.Right, 2, 0x16, 1, 1, 100);
            base.CreateControls(this.etaxLabel74.Top, this.etaxLabel74.Right, 2, 5, 0x17, 1, 100);
            base.CreateControls(this.etaxLabel80.Top, this.etaxLabel80.Right, 2, 9, 0x1c, 1, 100);
            base.CreateControls(this.etaxLabel91.Top, this.etaxLabel91.Right, 2, 8, 0x25, 1, 100);
            base.CreateControls(this.etaxLabel104.Top, this.etaxLabel104.Right, 2, 0x10, 0x2d, 1, 100);
            base.CreateControls(this.etaxLabel122.Top, this.etaxLabel122.Right, 2, 9, 0x3d, 1, 100);
            base.CreateControls(this.etaxLabel142.Top, this.etaxLabel142.Right, 2, 15, 70, 1, 100);
            base.CreateControls(this.etaxLabel119.Top, this.etaxLabel119.Right, 2, 1, 0x55, 1, 100);
            base.CreateControls(this.etaxLabel119.Top, this.etaxLabel119.Right, 2, 1, 0x55, 1, 100);
            // The last two calls build the seven supplementary rows from row 86, one column each.
            // The second call places column 2 at the anchor's right edge plus 210, which is the
            // width given to column 1, so the two columns sit side by side.
            base.CreateControls(this.etaxLabel1.Top, this.etaxLabel1.Right, 1, 7, 0x56, 1, 210);
            base.CreateControls(this.etaxLabel1.Top, this.etaxLabel1.Right + 210, 1, 7, 0x56, 2, 200);
        }

        /// <summary>
        /// Wraps the library lookup so that callers never receive null; a missing value becomes an
        /// empty string before it is converted to a decimal.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string stringByName = eTax.Library.Report.GetStringByName(ob, name);
            if (stringByName != null)
            {
                return stringByName;
            }
            return "";
        }

        /// <summary>
        /// Prefers the report data already held by the helper. Only when that is null does it fall
        /// back to last-period data. If the held object is of another type, the `as` cast yields
        /// null and LoadReportData2UI shows nothing.
        /// </summary>
        private Dbqykjhsbfcwbbywbw Root
        {
            get
            {
                if (base.helper.ReportData != null)
                {
                    return (base.helper.ReportData as Dbqykjhsbfcwbbywbw);
                }
                return (this.SQ_Root as Dbqykjhsbfcwbbywbw);
            }
        }

        private object SQ_Root
        {
            get
            {
                // The path strings name the nested property and grid to pull from the previous
                // period's data.
                return this.HD_Helper.proceedLastPeriodData(new string[] { "zcfzbVO", "dbqykjhsbfZcfzbGrid" });
            }
        }

        private T061008198Helper HD_Helper
        {
            get
            {
                // Null when the base helper is not a `T061008198Helper`, so every member that uses
                // `HD_Helper` depends on the helper having that type.
                return (base.helper as T061008198Helper);
            }
        }

        /// <summary>
        /// Writes through the base editor and calls CellValueChanged only when SetEditorValue
        /// returns true. Values loaded this way therefore trigger the same change handling as
        /// edits, unlike the direct `Value` assignments in LoadReportData2UI.
        /// </summary>
        private void setEditorValueChanged(int row, int collumn, decimal value)
        {
            if (base.SetEditorValue(row, collumn, value))
            {
                this.CellValueChanged(row, collumn);
            }
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码: " + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称: " + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + base.helper.EndDate.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Replaces the period text set by LoadRegistrationData2UI with the second date of the
        /// first SSQList entry.
        /// </summary>
        public override void UpdateSSQList()
        {
            if (this.HD_Helper.SSQList != null)
            {
                this.ssq.Text = this.HD_Helper.SSQList[0][1].ToString("yyyy年MM月dd日");
            }
        }

        public override void LoadReportData2UI()
        {
            Dbqykjhsbfcwbbywbw root = this.Root;
            if (root != null)
            {
                // Each grid is loaded only when its container is present and holds at least one
                // entry, so a partly filled report leaves the other block untouched.
                if ((root.zcfzbVO != null) && ((root.zcfzbVO.dbqykjhsbfZcfzbGrid != null) && (root.zcfzbVO.dbqykjhsbfZcfzbGrid.Count > 0)))
                {
                    // `IsImport` is false here, so every cell, including read-only ones, takes the
                    // stored value.
                    this.setReportData(root.zcfzbVO.dbqykjhsbfZcfzbGrid, false);
                }
                if ((root.zcfzbbwxmVO != null) && ((root.zcfzbbwxmVO.dbqykjhsbfZcfzbbwxmGrid != null) && (root.zcfzbbwxmVO.dbqykjhsbfZcfzbbwxmGrid.Count > 0)))
                {
                    // Entry i goes to row 86 + i. For example, entry 0 fills row 86, with `bqqms`
                    // in column 1 and `sqqms` in column 2. The cells are set directly, so
                    // CellValueChanged is not raised for them.
                    for (int i = 0; i < root.zcfzbbwxmVO.dbqykjhsbfZcfzbbwxmGrid.Count; i++)
                    {
                        base.FindCell(i + 0x56, 1).Value = eTax.Library.Report.ToDecimal(root.zcfzbbwxmVO.dbqykjhsbfZcfzbbwxmGrid[i].bqqms);
                        base.FindCell(i + 0x56, 2).Value = eTax.Library.Report.ToDecimal(root.zcfzbbwxmVO.dbqykjhsbfZcfzbbwxmGrid[i].sqqms);
                    }
                }
            }
        }

        /// <summary>
        /// Copies entries 0 to 84 into rows 1 to 85, taking each column's property name from
        /// `CollumName`; the list must therefore hold at least 85 entries. Example: i = 0 and j = 1
        /// sets row 1, column 2 from `listData[0].nms`. When `IsImport` is true, read-only cells
        /// keep their current value.
        /// </summary>
        private void setReportData(List<DbqykjhsbfZcfzbGridlbVO> listData, bool IsImport)
        {
            for (int i = 0; i < 0x55; i++)
            {
                for (int j = 0; j < 2; j++)
                {
                    if ((!IsImport || !base.FindCell(i + 1, j + 1).ReadOnly))
                    {
                        this.setEditorValueChanged(i + 1, j + 1, eTax.Library.Report.ToDecimal(this.GetStringByName(listData[i], this.CollumName[j])));
                    }
                }
            }
        }

        public override void Save(object sender)
        {
            // Does nothing unless `sender` is the report object, which it then fills in place.
            if (sender is Dbqykjhsbfcwbbywbw)
            {
                Dbqykjhsbfcwbbywbw cwbbywbw = sender as Dbqykjhsbfcwbbywbw;
                DbqykjhsbfZcfzbVO zcfzbVO = new DbqykjhsbfZcfzbVO();
                zcfzbVO.nsrxxForm = new nsrxxFormVO();
                zcfzbVO.nsrxxForm.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                zcfzbVO.nsrxxForm.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                zcfzbVO.nsrxxForm.skssqq = base.helper.BeginDate.ToString("yyyy-MM-dd");
                zcfzbVO.nsrxxForm.skssqz = base.helper.EndDate.ToString("yyyy-MM-dd");
                zcfzbVO.nsrxxForm.bsrq = eTax.Library.Report.ToString(base.helper.Now);
                zcfzbVO.dbqykjhsbfZcfzbGrid = new List<DbqykjhsbfZcfzbGridlbVO>();
                // Builds one entry per main row. The row number becomes `ewbhxh` ("1" to "85"),
                // the row name comes from label `a` plus that number, and both column values are
                // stored as text.
                for (int i = 0; i < 0x55; i++)
                {
                    DbqykjhsbfZcfzbGridlbVO item = new DbqykjhsbfZcfzbGridlbVO();
                    item.ewbhxh = (i + 1).ToString();
                    item.xmmc = base.FindControlByName("a" + (i + 1).ToString()).Text;
                    item.ncs = base.FindCell(i + 1, 1).Value.ToString();
                    item.nms = base.FindCell(i + 1, 2).Value.ToString();
                    zcfzbVO.dbqykjhsbfZcfzbGrid.Add(item);
                }
                // Replaces any previous contents of both grids, so the saved object always
                // reflects the whole UI.
                cwbbywbw.zcfzbVO = zcfzbVO;
                cwbbywbw.zcfzbbwxmVO = new zcfzbbwxmVO();
                // The seven supplementary rows 86 to 92 are saved with `ewbhxh` "1" to "7" and
                // names taken from `etaxLabel1` to `etaxLabel7`.
                for (int j = 0; j < 7; j++)
                {
                    dbqykjhsbfZcfzbbwxmGridVO vo3 = new dbqykjhsbfZcfzbbwxmGridVO();
                    vo3.ewbhxh = (j + 1).ToString();
                    vo3.xmmc = base.FindControlByName("etaxLabel" + (j + 1).ToString()).Text;
                    vo3.bqqms = base.FindCell(j + 0x56, 1).Value.ToString();
                    vo3.sqqms = base.FindCell(j + 0x56, 2).Value.ToString();
                    cwbbywbw.zcfzbbwxmVO.dbqykjhsbfZcfzbbwxmGrid.Add(vo3);
                }
            }
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // The two arrays list the read-only rows for columns 1 and 2 respectively. They hold
            // the same rows: 22, 27, 36, 43, 44, 60, 67, 68, 70, 84 and 85 in the main grid, and
            // 92, the last supplementary row.
            int[] numArray = new int[] { 
                0x16, 0x1b, 0x24, 0x2b, 0x2c, 60, 0x43, 0x44, 70, 0x54, 0x55, 0x5c
             };
            int[] numArray2 = new int[] { 
                0x16, 0x1b, 0x24, 0x2b, 0x2c, 60, 0x43, 0x44, 70, 0x54, 0x55, 0x5c
             };
            List<int[]> list = new List<int[]> { numArray, numArray2 };
            // Array i applies only to column i + 1. For example, row 27 in column 2 matches the
            // second array and returns true, while any column other than 1 or 2 always returns
            // false.
            for (int i = 0; i < 2; i++)
            {
                foreach (int listedRow in list[i])
                {
                    if ((row == listedRow) && (collum == (i + 1)))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public override List<string> Import_Excel_Data()
        {
            // Returns null if the user declines the overwrite. If the file dialog is cancelled, it
            // returns the empty list instead.
            if (System.Windows.Forms.MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Multiselect = false;
                List<string> list = new List<string>();
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // Only the first table read from the chosen file is used.
                        List<DataTable> list2 = Get_Several_Import_Data(dialog.FileName, 1);
                        if (list2.Count > 0)
                        {
                            DataTable table = list2[0];
                            if (table != null)
                            {
                                Import_Excel elc = new Import_Excel();
                                Import_Excel.Import_Single_DataTable table2 = new Import_Excel.Import_Single_DataTable();
                                table2.Import_NOTProcessed_DataTable = table;
                                table2.WrongColumn = new List<int>();
                                table2.Skipped_Column = new List<int>();
                                // Spreadsheet rows 3 to 116 are read with two data columns. Rows
                                // whose code appears in the skip list are treated differently by
                                // the importer for the data columns. Results go into a fixed array
                                // of 102 entries, which is the number setReportDataImport indexes
                                // (0 to 101).
                                table2.RowStartIndex = 3;
                                table2.RowEndIndex = 0x74;
                                table2.dataColumnNumber = 2;
                                table2.dataColumnSkippedRow = new List<string>() { "0220", "0280", "0380", "0161", "0251", "0411", "0421", "0431", "0441", "0470" };
                                table2.datacode = new string[] { "xmmc", "ncs", "nms" };
                                table2.datatype = typeof(DbqykjhsbfZcfzbGridlbVO);
                                Array array = Array.CreateInstance(typeof(DbqykjhsbfZcfzbGridlbVO), 0x66);
                                // The grid is updated only when the returned list is empty. A
                                // non-empty list leaves the grid unchanged and is handed back to
                                // the caller.
                                list = elc.ImportAccountingData(table2, ref array);
                                List<DbqykjhsbfZcfzbGridlbVO> listData = new List<DbqykjhsbfZcfzbGridlbVO>();
                                // Array slots that the importer left empty stay null. Reading them
                                // in setReportDataImport raises NullReferenceException, which the
                                // handler below reports as a bad file.
                                foreach (DbqykjhsbfZcfzbGridlbVO bo2 in (DbqykjhsbfZcfzbGridlbVO[])array)
                                {
                                    listData.Add(bo2);
                                }
                                if (list.Count == 0)
                                {
                                    this.setReportDataImport(listData, true);
                                    // Set only after the grid has been filled, so a failed or
                                    // rejected import leaves the flag unchanged.
                                    HD_Helper.isImported = true;
                                }
                            }
                        }
                    }
                    catch (NullReferenceException)
                    {
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                    catch (IndexOutOfRangeException)
                    {
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                }
                return list;
            }
            return null;
        }

        /// <summary>
        /// Maps the 102 imported entries onto grid rows. Entries 0 to 43 fill rows 1 to 44, and
        /// entries 52 to 95 fill rows 45 to 88, both in the same pass. For example, i = 0 sets row
        /// 1 from entry 0 and row 45 from entry 52. The `IsImport` argument does not affect the
        /// mapping.
        /// </summary>
        private void setReportDataImport(List<DbqykjhsbfZcfzbGridlbVO> listData, bool IsImport)
        {
            for (int i = 0; i < 0x2c; i++)
            {
                this.setEditorValueChanged(i + 1, 1, eTax.Library.Report.ToDecimal(listData[i].ncs));
                this.setEditorValueChanged(i + 1, 2, eTax.Library.Report.ToDecimal(listData[i].nms));
                // When i is 39, the second write would target row 84, which is read-only, so row
                // 84 and entry 91 are skipped.
                if (i != 0x27)
                {
                    this.setEditorValueChanged(i + 0x2d, 1, eTax.Library.Report.ToDecimal(listData[i + 0x34].ncs));
                    this.setEditorValueChanged(i + 0x2d, 2, eTax.Library.Report.ToDecimal(listData[i + 0x34].nms));
                }
            }
            // Entries 95 to 101 fill rows 86 to 92, with `xmmc` in column 1 and `ncs` in column 2.
            // Rows 86 to 88 were also written by the first loop. Because this loop runs after it,
            // its values are the ones left in those rows.
            for (int j = 0; j < 7; j++)
            {
                this.setEditorValueChanged(j + 0x56, 1, eTax.Library.Report.ToDecimal(listData[j + 0x5f].xmmc));
                this.setEditorValueChanged(j + 0x56, 2, eTax.Library.Report.ToDecimal(listData[j + 0x5f].ncs));
            }
        }

        /// <summary>
        /// Releases the designer container before the base control's resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
