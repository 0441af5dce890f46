/*
 * Shows a taxpayer's two-column amount grid of 73 rows and collects it back. The constructor lays
 * the editable cells out next to designer labels. LoadRegistrationData2UI fills the header, and
 * LoadReportData2UI fills the cells from the helper's report data, or from last-period data when
 * there is none. Save writes the cells into a fresh MhqykjhsbfZcfzbVO on the object it is given.
 * Rows 1–65 hold two values (column 1 as ncs, column 2 as qms) and rows 66–73 only column 2.
 * Import_Excel_Data reads a spreadsheet into an 85-slot array, which setReportData then maps onto
 * grid rows.
 */
using System;
using FarPoint.Win.Spread;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Library;
using eTax.Library.UIControls;
using System.Data;
using System.Xml;

namespace eTax.TaxForm.T061008.T061008246.R061008246
{
    public partial class UserControl061008246 : UserControlReturnBase
    {
        /// <summary>
        /// ssq, nsrsbh and nsrmc are the header labels that LoadRegistrationData2UI fills with the
        /// period dates, taxpayer number and taxpayer name.
        /// </summary>
        private EtaxLabel ssq;
        private Label nsrsbh;
        private Label nsrmc;
        private Label label61;
        private Label label38;
        private Label label3;
        private Label label2;
        /// <summary>
        /// The widths of labelR1C2 and labelR1C5 are passed to CreateControls as the cell width for
        /// the upper and lower blocks of rows.
        /// </summary>
        private EtaxLabel labelR1C1;
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR1C3;
        private EtaxLabel labelR1C4;
        private EtaxLabel labelR1C5;
        private EtaxLabel labelR1C6;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        /// <summary>
        /// Save looks these up by name ("row" plus the row number) and uses their Text as each
        /// item's xmmc, so renaming them breaks Save.
        /// </summary>
        private EtaxLabel row14;
        private EtaxLabel row13;
        private EtaxLabel row12;
        private EtaxLabel row11;
        private EtaxLabel row10;
        private EtaxLabel row9;
        private EtaxLabel row8;
        private EtaxLabel row7;
        private EtaxLabel row6;
        private EtaxLabel row5;
        private EtaxLabel row4;
        private EtaxLabel row2;
        private EtaxLabel row1;
        private EtaxLabel etaxLabel4;
        private EtaxLabel row30;
        private EtaxLabel row29;
        private EtaxLabel row28;
        private EtaxLabel row27;
        private EtaxLabel etaxLabel94;
        private EtaxLabel row58;
        private EtaxLabel etaxLabel92;
        private EtaxLabel etaxLabel82;
        private EtaxLabel etaxLabel83;
        private EtaxLabel etaxLabel84;
        private EtaxLabel etaxLabel85;
        private EtaxLabel etaxLabel86;
        private EtaxLabel etaxLabel87;
        private EtaxLabel etaxLabel89;
        private EtaxLabel etaxLabel90;
        private EtaxLabel etaxLabel91;
        private EtaxLabel etaxLabel81;
        private EtaxLabel row26;
        private EtaxLabel row57;
        private EtaxLabel etaxLabel78;
        private EtaxLabel row25;
        private EtaxLabel row24;
        private EtaxLabel row21;
        private EtaxLabel row23;
        private EtaxLabel row22;
        private EtaxLabel row20;
        private EtaxLabel row19;
        private EtaxLabel row18;
        private EtaxLabel etaxLabel69;
        private EtaxLabel row56;
        private EtaxLabel row55;
        private EtaxLabel row54;
        private EtaxLabel row53;
        private EtaxLabel row52;
        private EtaxLabel row51;
        private EtaxLabel etaxLabel62;
        private EtaxLabel etaxLabel61;
        private EtaxLabel etaxLabel60;
        private EtaxLabel etaxLabel59;
        private EtaxLabel row49;
        private EtaxLabel row50;
        private EtaxLabel etaxLabel56;
        private EtaxLabel row17;
        private EtaxLabel etaxLabel53;
        private EtaxLabel row16;
        private EtaxLabel etaxLabel52;
        private EtaxLabel row15;
        private EtaxLabel etaxLabel50;
        private EtaxLabel etaxLabel49;
        private EtaxLabel row48;
        private EtaxLabel row47;
        private EtaxLabel row46;
        private EtaxLabel row44;
        private EtaxLabel row45;
        private EtaxLabel row43;
        private EtaxLabel row41;
        private EtaxLabel row42;
        private EtaxLabel row40;
        private EtaxLabel row39;
        private EtaxLabel row38;
        private EtaxLabel row37;
        private EtaxLabel row36;
        private EtaxLabel row35;
        private EtaxLabel row34;
        private EtaxLabel row33;
        private EtaxLabel row3;
        private EtaxLabel etaxLabel33;
        private EtaxLabel etaxLabel31;
        private EtaxLabel etaxLabel30;
        private EtaxLabel etaxLabel29;
        private EtaxLabel etaxLabel28;
        private EtaxLabel etaxLabel27;
        private EtaxLabel etaxLabel26;
        private EtaxLabel etaxLabel25;
        private EtaxLabel etaxLabel24;
        private EtaxLabel etaxLabel23;
        private EtaxLabel etaxLabel22;
        private EtaxLabel etaxLabel21;
        private EtaxLabel etaxLabel20;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel19;
        private EtaxLabel etaxLabel152;
        private EtaxLabel etaxLabel146;
        private EtaxLabel etaxLabel147;
        private EtaxLabel etaxLabel148;
        private EtaxLabel etaxLabel149;
        private EtaxLabel etaxLabel150;
        private EtaxLabel etaxLabel151;
        private EtaxLabel etaxLabel145;
        private EtaxLabel etaxLabel144;
        private EtaxLabel etaxLabel138;
        private EtaxLabel etaxLabel139;
        private EtaxLabel etaxLabel140;
        private EtaxLabel etaxLabel141;
        private EtaxLabel etaxLabel142;
        private EtaxLabel etaxLabel143;
        private EtaxLabel etaxLabel134;
        private EtaxLabel etaxLabel135;
        private EtaxLabel etaxLabel136;
        private EtaxLabel etaxLabel137;
        private EtaxLabel etaxLabel120;
        private EtaxLabel etaxLabel121;
        private EtaxLabel etaxLabel122;
        private EtaxLabel etaxLabel123;
        private EtaxLabel etaxLabel124;
        private EtaxLabel etaxLabel125;
        private EtaxLabel etaxLabel126;
        private EtaxLabel etaxLabel127;
        private EtaxLabel etaxLabel128;
        private EtaxLabel etaxLabel129;
        private EtaxLabel etaxLabel130;
        private EtaxLabel etaxLabel131;
        private EtaxLabel etaxLabel132;
        private EtaxLabel etaxLabel133;
        private EtaxLabel etaxLabel119;
        private EtaxLabel row64;
        private EtaxLabel row63;
        private EtaxLabel row62;
        private EtaxLabel row61;
        private EtaxLabel row60;
        private EtaxLabel row59;
        private EtaxLabel row65;
        private EtaxLabel etaxLabel111;
        private EtaxLabel etaxLabel110;
        private EtaxLabel etaxLabel109;
        private EtaxLabel row32;
        private EtaxLabel etaxLabel107;
        private EtaxLabel etaxLabel106;
        private EtaxLabel etaxLabel102;
        private EtaxLabel etaxLabel103;
        private EtaxLabel etaxLabel104;
        private EtaxLabel etaxLabel105;
        private EtaxLabel row31;
        private EtaxLabel etaxLabel100;
        private EtaxLabel etaxLabel99;
        private EtaxLabel etaxLabel6;
        private EtaxLabel xmmc;
        /// <summary>
        /// je's width sets the width of the cells for rows 66–73 created at the end of the
        /// constructor.
        /// </summary>
        private EtaxLabel je;
        private EtaxLabel etaxLabel3;
        private EtaxLabel labelR2C5;
        private EtaxLabel labelR3C5;
        private EtaxLabel labelR4C5;
        private EtaxLabel labelR5C5;
        private EtaxLabel labelR6C5;
        private EtaxLabel labelR7C5;
        private Label label1;
        private EtaxLabel etaxLabel7;
        /// <summary>
        /// These grid rows are locked for editing in every column by ReadOnlyCell.
        /// </summary>
        private int[] readOnlyRow = new int[] { 14, 17, 20, 22, 26, 30, 32, 50, 56, 58, 64, 65 };
        private System.ComponentModel.IContainer components = null;
        public UserControl061008246()
        {
            // InitializeComponent must run first, because every CreateControls call below reads
            // positions and sizes of designer labels.
            InitializeComponent();
            //填写一栏
            CreateControls(etaxLabel19.Top, etaxLabel19.Right, 2, 14, 1, 1, labelR1C2.Width);
            //填写二栏
            CreateControls(etaxLabel52.Top, etaxLabel52.Right, 2, 3, 15, 1, labelR1C2.Width);
            //填写三栏
            CreateControls(etaxLabel91.Top, etaxLabel91.Right, 2, 9, 18, 1, labelR1C2.Width);
            //填写四栏
            CreateControls(etaxLabel105.Top, etaxLabel105.Right, 2, 4, 27, 1, labelR1C2.Width);
            // Read as a count and a start row, the calls tile rows 1–14, 15–17, 18–26, 27–30, 31,
            // 32, 33–50, 51–56, 57, 58, 59–63, 64 and 65 with no gap, matching the 65 two-value
            // rows that Save reads. The single-row calls also pass the anchor label's height.
            CreateControls(etaxLabel106.Top, etaxLabel106.Right, 2, 1, 31, 1, labelR1C2.Width, etaxLabel106.Height);
            CreateControls(etaxLabel109.Top, etaxLabel109.Right, 2, 1, 32, 1, labelR1C2.Width, etaxLabel109.Height);
            //填写五栏
            CreateControls(etaxLabel133.Top, etaxLabel133.Right, 2, 18, 33, 1, labelR1C5.Width);
            CreateControls(etaxLabel143.Top, etaxLabel143.Right, 2, 6, 51, 1, labelR1C5.Width);
            CreateControls(etaxLabel144.Top, etaxLabel144.Right, 2, 1, 57, 1, labelR1C5.Width);
            CreateControls(etaxLabel145.Top, etaxLabel145.Right, 2, 1, 58, 1, labelR1C5.Width);
            CreateControls(etaxLabel151.Top, etaxLabel151.Right, 2, 5, 59, 1, labelR1C5.Width);
            CreateControls(etaxLabel146.Top, etaxLabel146.Right, 2, 1, 64, 1, labelR1C5.Width, etaxLabel146.Height);
            CreateControls(etaxLabel152.Top, etaxLabel152.Right, 2, 1, 65, 1, labelR1C5.Width, etaxLabel152.Height);

            // This last block differs: the third argument is 1 and the sixth is 2 instead of 2 and
            // 1, and it starts at row 66 for 8 rows. This matches rows 66–73 being read and
            // written only in column 2 elsewhere.
            CreateControls(etaxLabel3.Top, etaxLabel3.Right, 1, 8, 66, 2, je.Width, etaxLabel3.Height);

            // Only the top border of etaxLabel7 is drawn.
            etaxLabel7.DrawBottomBorder = false;
            etaxLabel7.DrawLeftBorder = false;
            etaxLabel7.DrawRightBorder = false;
            etaxLabel7.DrawTopBorder = true;
        }

        private T061008246Helper HD_Helper
        {
            get
            {
                // Yields null when the base helper is not a T061008246Helper. Callers such as Save
                // and Import_Excel_Data dereference it directly.
                return helper as T061008246Helper;
            }
        }
        private object SQ_Root
        {
            get
            {
                // Fetches the previous period's data for the zcfzbVO / mhqykjhsbfZcfzbGrid
                // section. It is evaluated anew on each access.
                return HD_Helper.proceedLastPeriodData("zcfzbVO", "mhqykjhsbfZcfzbGrid");
            }
        }
        private Mhqykjhsbfcwbbywbw Root
        {
            get
            {
                // Current report data wins. Last-period data is only a fallback when nothing has
                // been loaded for this period.
                if (helper.ReportData != null)
                    return helper.ReportData as Mhqykjhsbfcwbbywbw;
                else
                    return SQ_Root as Mhqykjhsbfcwbbywbw;
            }
        }

        #region 页面数据绑定
        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号/社会信用代码:" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称:" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both period dates are shown as yyyy-MM-dd.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }
        public override void LoadReportData2UI()
        {
            Mhqykjhsbfcwbbywbw root = Root;
            // Each level is checked because either source in Root may return null or lack the grid
            // list. In that case the cells are left as they are.
            if (root != null && root.zcfzbVO != null
                && root.zcfzbVO.mhqykjhsbfZcfzbGridlb != null)
            {
                for (int i = 0; i < root.zcfzbVO.mhqykjhsbfZcfzbGridlb.Count; i++)
                {
                    // List index i maps to grid row i + 1. Indexes 0–64 fill rows 1–65 in both
                    // columns. For example, index 65 fills only column 2 of row 66.
                    if (i <= 64)
                    {
                        FindCell(i + 1, 1).Value = Report.ToDecimal(root.zcfzbVO.mhqykjhsbfZcfzbGridlb[i].ncs);
                        FindCell(i + 1, 2).Value = Report.ToDecimal(root.zcfzbVO.mhqykjhsbfZcfzbGridlb[i].qms);

                    }
                    else
                    {
                        FindCell(i + 1, 2).Value = Report.ToDecimal(root.zcfzbVO.mhqykjhsbfZcfzbGridlb[i].qms);

                    }
                }
            }
        }
        #endregion

        #region 数据采集
        public override void Save(object sender)
        {
            // The caller passes the object that receives the new section, and the previous zcfzbVO
            // on it is replaced wholesale.
            Mhqykjhsbfcwbbywbw root = sender as Mhqykjhsbfcwbbywbw;

            // The taxpayer header is filled from the current account. bsrq is today's date from
            // helper.Now, and the period bounds come from the helper, all as yyyy-MM-dd.
            MhqykjhsbfZcfzbVO cwzbsmxbb = new MhqykjhsbfZcfzbVO();

            cwzbsmxbb.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            cwzbsmxbb.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            cwzbsmxbb.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
            cwzbsmxbb.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            cwzbsmxbb.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
            // Rows 1–65 become items with ewbhxh "1" to "65", holding column 1 as ncs and column 2
            // as qms, both taken from the cell values as strings.
            for (int i = 0; i < 65; i++)
            {
                MhqykjhsbfZcfzbGridlbVO mm = new MhqykjhsbfZcfzbGridlbVO();
                mm.xmmc = FindControlByName("row" + (i + 1).ToString()).Text;
                mm.ewbhxh = (i + 1).ToString();
                mm.ncs = FindCell(i + 1, 1).Value.ToString();
                mm.qms = FindCell(i + 1, 2).Value.ToString();
                cwzbsmxbb.mhqykjhsbfZcfzbGridlb.Add(mm);
            }
            // Rows 66–73 become items with ewbhxh "66" to "73". Their ncs is always "0.00" because
            // those rows have no column 1 cell, and qms comes from column 2.
            for (int i = 0; i < 8; i++)
            {
                MhqykjhsbfZcfzbGridlbVO mm = new MhqykjhsbfZcfzbGridlbVO();
                mm.xmmc = FindControlByName("row" + (i + 1).ToString()).Text;
                mm.ewbhxh = (i + 66).ToString();
                mm.ncs = "0.00";
                mm.qms = FindCell(i + 66, 2).Value.ToString();
                cwzbsmxbb.mhqykjhsbfZcfzbGridlb.Add(mm);
            }

            root.zcfzbVO = cwzbsmxbb;

            // When a standard XML template is loaded, its item names override the label text for
            // every item whose ewbhxh matches.
            if (HD_Helper.StandardXml != null)
            {
                XmlNodeList nodelist = HD_Helper.StandardXml.SelectNodes("taxML/zcfzbVO/mhqykjhsbfZcfzbGrid/mhqykjhsbfZcfzbGridlb");
                foreach (XmlNode node in nodelist)
                {
                    foreach (MhqykjhsbfZcfzbGridlbVO pd in root.zcfzbVO.mhqykjhsbfZcfzbGridlb)
                    {
                        // Each template node is compared with every item, and a node with no xmmc
                        // child leaves the item's name unchanged.
                        if (node["ewbhxh"].InnerText == pd.ewbhxh)
                        {
                            if (node["xmmc"] != null)
                                pd.xmmc = node["xmmc"].InnerText;
                        }
                    }
                }
            }

        }
        #endregion


        public override bool ReadOnlyCell(int row, int collum)
        {
            // The column is ignored, so for example ReadOnlyCell(14, 1) and ReadOnlyCell(14, 2)
            // are both true, while ReadOnlyCell(15, 2) is false.
            foreach (int i in readOnlyRow)
            {
                if (i == row) return true;
            }
            return false;
        }

        /// <summary>
        /// 导入文件
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // Declining the overwrite prompt returns null. Cancelling the file dialog returns an
            // empty list instead, so callers can tell the two apart.
            if (MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Multiselect = false;
                List<string> NotImportCode = new List<string>();

                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // Only the first table read from the chosen file is used.
                        List<DataTable> Import_Data = Get_Several_Import_Data(dlg.FileName, 1);
                        if (Import_Data.Count > 0)
                        {
                            DataTable dt1 = Import_Data[0];

                            if (dt1 != null)
                            {
                                Import_Excel import = new Import_Excel();
                                Import_Excel.Import_Single_DataTable i1 = new Import_Excel.Import_Single_DataTable();

                                i1.Import_NOTProcessed_DataTable = dt1;
                                i1.WrongColumn = new List<int>();
                                i1.Skipped_Column = new List<int>();
                                // The import reads sheet rows 3 to 55 and data column 2. Rows
                                // whose code is in dataColumnSkippedRow are passed over for that
                                // column.
                                i1.RowStartIndex = 3;
                                i1.RowEndIndex = 55;

                                i1.dataColumnNumber = 2;
                                i1.dataColumnSkippedRow = new List<string>()
                                { "0140","0190","0300","0181","0261","0291","0311","0360","0150", "0200","0310","0370",
                                    "0191","0271","0321"};

                                // The three sheet values of each line are mapped to xmmc, ncs and
                                // qms on MhqykjhsbfZcfzbGridlbVO.
                                i1.datacode = new string[] { "xmmc", "ncs", "qms" };
                                i1.datatype = typeof(MhqykjhsbfZcfzbGridlbVO);
                                // setReportData reads indexes up to 84, so the result array must
                                // have at least 85 slots.
                                Array result = Array.CreateInstance(typeof(MhqykjhsbfZcfzbGridlbVO), 85);

                                // ImportAccountingData returns the codes it could not import, and
                                // that list is what this method returns.
                                NotImportCode = import.ImportAccountingData(i1, ref result);

                                List<MhqykjhsbfZcfzbGridlbVO> FormatData = new List<MhqykjhsbfZcfzbGridlbVO>();
                                foreach (MhqykjhsbfZcfzbGridlbVO p in result)
                                {
                                    FormatData.Add(p);
                                }
                                // The grid is changed, and the helper marked as imported, only
                                // when every code was imported. Otherwise nothing on screen
                                // changes and the caller gets the failed codes.
                                if (NotImportCode.Count == 0)
                                {
                                    setReportData(FormatData, true);
                                    HD_Helper.isImported = true;
                                }
                            }
                        }
                    }
                    catch (NullReferenceException e)
                    {
                        // A malformed file that causes a null or out-of-range access is reported
                        // with a generic prompt. The method then returns whatever NotImportCode
                        // held at that point.
                        Console.Write(e.Message);
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                    catch (IndexOutOfRangeException e)
                    {
                        Console.Write(e.Message);
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                }
                return NotImportCode;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 修改EDITER的值，并触发变化处理
        /// </summary>
        private void setEditorValueChanged(int row, int collumn, decimal value)
        {
            // SetEditorValue reports whether the value actually changed, so CellValueChanged runs
            // only on a real change and not for equal values.
            bool changed = SetEditorValue(row, collumn, value);
            if (changed)
                CellValueChanged(row, collumn);
        }

        /// <summary>
        /// 将读取数据显示到界面上
        /// </summary>
        private void setReportData(List<MhqykjhsbfZcfzbGridlbVO> listData, bool IsImport)
        {
            // A null or empty list leaves the grid unchanged. Any shorter list than 85 entries
            // would fail on the fixed indexes below.
            if (listData == null || listData.Count <= 0)
                return;
            // Rows 1–32 take entries 0–31 and rows 33–64 take entries 42–73, both columns each.
            // For example, i = 0 fills row 1 from entry 0 and row 33 from entry 42, while i = 31
            // fills row 32 from entry 31 and row 64 from entry 73. Entries 32–41 are not used.
            for (int i = 0; i < 32; i++)
            {
                // Only entry i is null-checked, and the same check gates the read of entry i + 42.
                if (listData[i] != null)
                {
                    setEditorValueChanged(i + 1, 1, Report.ToDecimal(listData[i].ncs));
                    setEditorValueChanged(i + 1, 2, Report.ToDecimal(listData[i].qms));
                    setEditorValueChanged(i + 33, 1, Report.ToDecimal(listData[i + 42].ncs));
                    setEditorValueChanged(i + 33, 2, Report.ToDecimal(listData[i + 42].qms));
                }
            }
            // Row 65 is filled from entry 74, gated on entry 64 being present.
            if (listData[64] != null)
            {
                setEditorValueChanged(65, 1, Report.ToDecimal(listData[74].ncs));
                setEditorValueChanged(65, 2, Report.ToDecimal(listData[74].qms));
            }
            // Rows 66–73 take their column 2 value from the xmmc text of entries 77–84, converted
            // with Report.ToDecimal.
            for (int i = 0; i < 8; i++)
            {
                setEditorValueChanged(i + 66, 2, Report.ToDecimal(listData[i + 77].xmmc));
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when called from Dispose() rather than a finalizer, and
            // when it exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
