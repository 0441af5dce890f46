/*
 * Shows one report form as a FarPoint spreadsheet and moves its 27 data rows between the sheet and
 * the Qyjthbcwbbywbw report object held by the base class helper. The constructor sizes the grid
 * and registers it with the base, and OnLoad protects the sheet so that only given input blocks
 * accept typing. LoadRegistrationData2UI fills the header labels, while LoadReportData2UI,
 * SetReportData and Save move the same row and column layout in and out of the sheet through the
 * base's SetSpreadValue and GetSpreadValue. Import_Excel_Data reads an Excel file through
 * Import_Excel and writes the rows to the sheet only when the import reports no errors.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using eTax.Data.Report.Helper;
using eTax.Data.Report.DOM.ReportSetA;
namespace eTax.TaxForm.T061008.T061008258.R061008261
{
    public partial class UserControl061008261_2021 : UserControlReturnBase
    {
        /// <summary>
        /// Header labels set by LoadRegistrationData2UI: ssq shows the period dates, nsrsbh and
        /// nsrmc show the taxpayer values.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel ssq;
        private System.Windows.Forms.Label nsrsbh;
        private System.Windows.Forms.Label nsrmc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label38;
        /// <summary>
        /// The single grid used by this form; the constructor passes it to RegisterSpread, and
        /// OnLoad works on its active sheet.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet4;
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl061008261_2021()
            : base()
        {
            InitializeComponent();
            // The height is 21 rows of 40 pixels, 840. The control adds 48 in width and 150 in
            // height around the grid, so it ends up 2388 by 990.
            fpSpread1.Size = new System.Drawing.Size(2340, 21 * 40);
            this.Size = new System.Drawing.Size(fpSpread1.Size.Width + 48, fpSpread1.Size.Height + 150);
            this.fpSpread1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Runs after InitializeComponent because fpSpread1 only exists once the designer code
            // has created it.
            RegisterSpread(this.fpSpread1, 4, 1, 30, 20);
        }

        /// <summary>
        /// The as cast gives null when ReportData is null or of another type, and LoadReportData2UI
        /// checks for that before reading.
        /// </summary>
        public Qyjthbcwbbywbw root
        {
            get
            {
                return this.helper.ReportData as Qyjthbcwbbywbw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // Layout is suspended until the end of the method, so the locking and key mapping
            // below are applied as one batch.
            this.fpSpread1.SuspendLayout();
            // With Protect on, every cell that stays Locked rejects edits, so only the ranges
            // unlocked below take input.
            this.fpSpread1.ActiveSheet.Protect = true;
            // Cells[row, col, row2, col2] is an inclusive range. Each pair unlocks columns 2–9 and
            // 11–18 of one block of rows, so columns 0, 1, 10 and 19 onward stay read-only, and so
            // do rows 6, 7, 9, 14, 15, 19 and 24.
            Cell c1 = this.fpSpread1.ActiveSheet.Cells[3, 2, 5, 9];
            c1.Locked = false;
            Cell c2 = this.fpSpread1.ActiveSheet.Cells[3, 11, 5, 18];
            c2.Locked = false;

            Cell c3 = this.fpSpread1.ActiveSheet.Cells[8, 2, 8, 9];
            c3.Locked = false;
            Cell c4 = this.fpSpread1.ActiveSheet.Cells[8, 11, 8, 18];
            c4.Locked = false;

            Cell c5 = this.fpSpread1.ActiveSheet.Cells[10, 2, 13, 9];
            c5.Locked = false;
            Cell c6 = this.fpSpread1.ActiveSheet.Cells[10, 11, 13, 18];
            c6.Locked = false;

            Cell c7 = this.fpSpread1.ActiveSheet.Cells[16, 2, 18, 9];
            c7.Locked = false;
            Cell c8 = this.fpSpread1.ActiveSheet.Cells[16, 11, 18, 18];
            c8.Locked = false;

            Cell c19 = this.fpSpread1.ActiveSheet.Cells[20, 2, 23, 9];
            c19.Locked = false;
            Cell c10 = this.fpSpread1.ActiveSheet.Cells[20, 11, 23, 18];
            c10.Locked = false;

            Cell c11 = this.fpSpread1.ActiveSheet.Cells[25, 2, 28, 9];
            c11.Locked = false;
            Cell c12 = this.fpSpread1.ActiveSheet.Cells[25, 11, 28, 18];
            c12.Locked = false;

            // Enter is remapped in both input maps so it moves down a row, wrapping, both while a
            // cell editor has focus and while the spread itself has focus.
            InputMap im1 = fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            im1.Put(new Keystroke(Keys.Return, Keys.None), SpreadActions.MoveToNextRowWrap);
            InputMap im2 = fpSpread1.GetInputMap(InputMapMode.WhenFocused);
            im2.Put(new Keystroke(Keys.Return, Keys.None), SpreadActions.MoveToNextRowWrap);
            // Starts on the first unlocked cell, the top-left corner of the first editable block.
            this.fpSpread1.ActiveSheet.SetActiveCell(3, 2);
            this.fpSpread1.ResumeLayout();

        }

        public override void LoadRegistrationData2UI()
        {

            // Each label is a fixed caption followed by the value. Dates use yyyy-MM-dd, so a
            // period starting on the first of January 2021 shows as 2021-01-01.
            this.nsrsbh.Text = "纳税人识别号/社会信用代码:" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称:" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.ssq.Text = "所属期起：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + this.helper.EndDate.ToString("yyyy-MM-dd");

        }
        public override void LoadReportData2UI()
        {
            // The guard leaves the sheet untouched when there is no report, no grid object, or an
            // empty grid.
            if (root != null && root.qyjtHbsyzqybdbVO != null && root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid != null && root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid.Count > 0)
            {

                // Row i takes grid entry i - 1, so rows 1 to 27 read entries 0 to 26.
                for (int i = 1; i < 28; i++)
                {
                    // Columns 3–11 get the nine bn fields and columns 12–20 the nine sn fields, in
                    // the same order. Save and the import datacode list use this order too.
                    this.SetSpreadValue(i, 3, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnsszbhgb));
                    this.SetSpreadValue(i, 4, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnzbgj));
                    this.SetSpreadValue(i, 5, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnjkcg));
                    this.SetSpreadValue(i, 6, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnyygj));
                    this.SetSpreadValue(i, 7, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnybfxzb));
                    this.SetSpreadValue(i, 8, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnwfplr));
                    this.SetSpreadValue(i, 9, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnqt));

                    this.SetSpreadValue(i, 10, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnssgdqy));
                    this.SetSpreadValue(i, 11, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].bnsyzqyhj));
                    this.SetSpreadValue(i, 12, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snsszbhgb));
                    this.SetSpreadValue(i, 13, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snzbgj));
                    this.SetSpreadValue(i, 14, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snjkcg));
                    this.SetSpreadValue(i, 15, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snyygj));
                    this.SetSpreadValue(i, 16, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snybfxzb));
                    this.SetSpreadValue(i, 17, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snwfplr));
                    this.SetSpreadValue(i, 18, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snqt));

                    this.SetSpreadValue(i, 19, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snssgdqy));
                    this.SetSpreadValue(i, 20, eTax.Library.Report.ToDecimal(root.qyjtHbsyzqybdbVO.qyjtHbsyzqybdbGrid[i - 1].snsyzqyhj));



                }

            }

        }
        /// <summary>
        /// Uses the same row and column mapping as LoadReportData2UI but takes the list directly,
        /// with no null or count check. Its only caller here is Import_Excel_Data.
        /// </summary>
        private void SetReportData(List<QyjtHbsyzqybdbGridlbVO> listData)
        {
            for (int i = 1; i < 28; i++)
            {

                this.SetSpreadValue(i, 3, eTax.Library.Report.ToDecimal(listData[i - 1].bnsszbhgb));
                this.SetSpreadValue(i, 4, eTax.Library.Report.ToDecimal(listData[i - 1].bnzbgj));
                this.SetSpreadValue(i, 5, eTax.Library.Report.ToDecimal(listData[i - 1].bnjkcg));
                this.SetSpreadValue(i, 6, eTax.Library.Report.ToDecimal(listData[i - 1].bnyygj));
                this.SetSpreadValue(i, 7, eTax.Library.Report.ToDecimal(listData[i - 1].bnybfxzb));
                this.SetSpreadValue(i, 8, eTax.Library.Report.ToDecimal(listData[i - 1].bnwfplr));
                this.SetSpreadValue(i, 9, eTax.Library.Report.ToDecimal(listData[i - 1].bnqt));

                this.SetSpreadValue(i, 10, eTax.Library.Report.ToDecimal(listData[i - 1].bnssgdqy));
                this.SetSpreadValue(i, 11, eTax.Library.Report.ToDecimal(listData[i - 1].bnsyzqyhj));
                this.SetSpreadValue(i, 12, eTax.Library.Report.ToDecimal(listData[i - 1].snsszbhgb));
                this.SetSpreadValue(i, 13, eTax.Library.Report.ToDecimal(listData[i - 1].snzbgj));
                this.SetSpreadValue(i, 14, eTax.Library.Report.ToDecimal(listData[i - 1].snjkcg));
                this.SetSpreadValue(i, 15, eTax.Library.Report.ToDecimal(listData[i - 1].snyygj));
                this.SetSpreadValue(i, 16, eTax.Library.Report.ToDecimal(listData[i - 1].snybfxzb));
                this.SetSpreadValue(i, 17, eTax.Library.Report.ToDecimal(listData[i - 1].snwfplr));
                this.SetSpreadValue(i, 18, eTax.Library.Report.ToDecimal(listData[i - 1].snqt));

                this.SetSpreadValue(i, 19, eTax.Library.Report.ToDecimal(listData[i - 1].snssgdqy));
                this.SetSpreadValue(i, 20, eTax.Library.Report.ToDecimal(listData[i - 1].snsyzqyhj));

            }
        }
        public override void Save(object sender)
        {
            // Any other sender type is ignored, and the report is left unchanged.
            if (sender is Qyjthbcwbbywbw)
            {
                Qyjthbcwbbywbw item = sender as Qyjthbcwbbywbw;

                // A fresh object is built on every save, so the stored grid is rebuilt entirely
                // from the sheet and nothing from the earlier grid is kept.
                QyjtHbsyzqybdbVO qyjtHbsyzqybdbVO1 = new QyjtHbsyzqybdbVO();
                for (int i = 1; i < 28; i++)
                {
                    QyjtHbsyzqybdbGridlbVO qyjtHbsyzqybdbGridlbVO = new QyjtHbsyzqybdbGridlbVO();

                    // Column 2 goes into ewbhxh and column 1 into hmc as text. Columns 1 and 2 are
                    // not written by the load methods.
                    qyjtHbsyzqybdbGridlbVO.ewbhxh =eTax.Library.Report.ToString(this.GetSpreadValue(i, 2));
                    qyjtHbsyzqybdbGridlbVO.hmc =eTax.Library.Report.ToString(this.GetSpreadValue(i, 1));


                    // Each numeric cell is turned into text, parsed with ToDecimal and written
                    // with two decimals. For example, 1234.5 is stored as "1234.50".
                    qyjtHbsyzqybdbGridlbVO.bnsszbhgb =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 3))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.bnzbgj =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 4))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.bnjkcg =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 5))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.bnyygj =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 6))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.bnybfxzb =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 7))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.bnwfplr =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 8))).ToString("f2");

                    qyjtHbsyzqybdbGridlbVO.bnqt =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 9))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.bnssgdqy =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 10))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.bnsyzqyhj =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 11))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.snsszbhgb =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 12))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.snzbgj =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 13))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.snjkcg =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 14))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.snyygj =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 15))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.snybfxzb =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 16))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.snwfplr =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 17))).ToString("f2");

                    qyjtHbsyzqybdbGridlbVO.snqt =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 18))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.snssgdqy =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 19))).ToString("f2");
                    qyjtHbsyzqybdbGridlbVO.snsyzqyhj =eTax.Library.Report.ToDecimal(eTax.Library.Report.ToString(this.GetSpreadValue(i, 20))).ToString("f2");




                    // Entries are appended in row order, so entry i - 1 matches row i, which is
                    // the mapping the load methods expect.
                    qyjtHbsyzqybdbVO1.qyjtHbsyzqybdbGrid.Add(qyjtHbsyzqybdbGridlbVO);



                }
                // Replaces the whole grid object on the report passed in.
                item.qyjtHbsyzqybdbVO = qyjtHbsyzqybdbVO1;
            }
        }

        public override List<string> Import_Excel_Data()
        {

            OpenFileDialog openExcelFileDlg = new OpenFileDialog();
            openExcelFileDlg.Multiselect = false;

            // Stays empty when the dialog is cancelled, so the caller gets no errors in that case.
            List<string> wrongs = new List<string>();
            if (openExcelFileDlg.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // Only the first table returned is used, and only when it is not null.
                    var alldata = Get_Several_Import_Data(openExcelFileDlg.FileName, 1);
                    if (alldata.Count > 0)
                    {
                        System.Data.DataTable dataSource = alldata[0];
                        if (dataSource != null)
                        {
                            Import_Excel import = new Import_Excel();
                            // datacode lists hmc first and then the 18 numeric fields, in the same
                            // order as columns 3–20 in SetReportData and Save.
                            Import_Excel.Import_Single_DataTable import_Single_DataTable = new Import_Excel.Import_Single_DataTable()
                            {
                                Import_NOTProcessed_DataTable = dataSource,
                                WrongColumn = new List<int>() { },
                                Skipped_Column = new List<int>() { },
                                RowStartIndex = 4,
                                RowEndIndex = 33,
                                dataColumnNumber = 1,
                                dataColumnSkippedRow = new List<string>() { },
                                datacode = new string[] {"hmc","bnsszbhgb", "bnzbgj", "bnjkcg", "bnyygj", "bnybfxzb", "bnwfplr", "bnqt",
                                    "bnssgdqy", "bnsyzqyhj", "snsszbhgb", "snzbgj", "snjkcg", "snyygj", "snybfxzb", "snwfplr", "snqt",
                                    "snssgdqy", "snsyzqyhj"},
                                datatype = typeof(QyjtHbsyzqybdbGridlbVO)
                            };
                            // Sized at 27 to match the 27 sheet rows filled by SetReportData, and
                            // ImportAccountingData fills it through ref.
                            Array na_result = Array.CreateInstance(typeof(QyjtHbsyzqybdbGridlbVO), 27);
                            wrongs = import.ImportAccountingData(import_Single_DataTable, ref na_result);

                            List<QyjtHbsyzqybdbGridlbVO> hmc_list = new List<QyjtHbsyzqybdbGridlbVO>();
                            // Copies the array into the list form SetReportData takes. Each entry
                            // carries hmc, but SetReportData writes only the numeric fields.
                            foreach (QyjtHbsyzqybdbGridlbVO value in (QyjtHbsyzqybdbGridlbVO[])na_result)
                                hmc_list.Add(value);

                            // If any error is reported, nothing is written to the sheet and the
                            // messages go back to the caller.
                            if (wrongs.Count == 0)
                            {
                                SetReportData(hmc_list);
                            }
                        }
                    }
                }
                catch (System.NullReferenceException)
                {
                    // Null and index errors during the import both show the same message asking
                    // the user to check the file. Any other exception type is not caught here.
                    MessageBox.Show("请检查导入文件是否正确！");
                }
                catch (System.IndexOutOfRangeException)
                {
                    MessageBox.Show("请检查导入文件是否正确！");
                }


            }
            return wrongs;


        }

        /// <summary>
        /// Standard dispose pattern: designer components are released only on an explicit dispose,
        /// then the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
