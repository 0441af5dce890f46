/*
 * A WinForms control that lays out one report sheet on a FarPoint spreadsheet and moves its
 * amounts between the sheet and the report root's grid list. Sheet rows 1 to 57, minus rows 1, 27
 * and 41, map in order to the list's 54 entries, with columns 3 and 4 holding the bqje and sqje
 * amounts. LoadReportData2UI and SetReportData fill the sheet from a list, and Save rebuilds the
 * list from the sheet in the same row order, so the two round-trip. Import_Excel_Data reads a
 * chosen spreadsheet file into a 54-entry list and writes it to the sheet through SetReportData.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using System.Collections.Generic;
using eTax.Library;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data;
using eTax.Data.Report.Helper;
using FarPoint.Win;

namespace eTax.TaxForm.T061008.T061008258.R061008260
{
    public partial class UserControl061008260_2021 : UserControlReturnBase
    {
        #region 自动生成
        private Library.UIControls.EtaxLabel ssq;
        private System.Windows.Forms.Label nsrsbh;
        private System.Windows.Forms.Label nsrmc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label38;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet3;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;



        public UserControl061008260_2021()
        {
            InitializeComponent();
            this.fpSpread1.Size = new System.Drawing.Size(830, 1624);
            // The control is 48 pixels wider and 150 taller than the spread, so 878 by 1774 with
            // the spread at 830 by 1624.
            this.Size = new System.Drawing.Size(this.fpSpread1.Size.Width + 48, this.fpSpread1.Size.Height + 150);
            this.fpSpread1.BorderStyle = BorderStyle.None;
            RegisterSpread(this.fpSpread1, 2, 1, 58, 4);
        }

        /// <summary>
        /// 申报表根对象
        /// </summary>
        public Data.Report.DOM.ReportSetA.Qyjthbcwbbywbw root
        {
            // The as cast yields null when ReportData is absent or of another type, and
            // LoadReportData2UI checks for that null.
            get { return helper.ReportData as Data.Report.DOM.ReportSetA.Qyjthbcwbbywbw; }
        }
        protected override void OnLoad(EventArgs e)
        {
            // Layout is suspended so the many lock changes below are applied in one redraw at
            // ResumeLayout.
            this.fpSpread1.SuspendLayout();

            //锁定除需要用户录入之外的单元格
            this.fpSpread1.ActiveSheet.Protect = true;
            Cell area1 = this.fpSpread1.ActiveSheet.Cells[2, 2, 14, 3];
            area1.Locked = false;
            Cell area2 = this.fpSpread1.ActiveSheet.Cells[16, 2, 24, 3];
            area2.Locked = false;
            Cell area3 = this.fpSpread1.ActiveSheet.Cells[27, 2, 32, 3];
            area3.Locked = false;
            Cell area4 = this.fpSpread1.ActiveSheet.Cells[34, 2, 38, 3];
            area4.Locked = false;
            Cell area5 = this.fpSpread1.ActiveSheet.Cells[42, 2, 46, 3];
            area5.Locked = false;
            Cell area6 = this.fpSpread1.ActiveSheet.Cells[48, 2, 51, 3];
            area6.Locked = false;
            Cell area7 = this.fpSpread1.ActiveSheet.Cells[54, 2, 54, 3];
            area7.Locked = false;
            Cell area8 = this.fpSpread1.ActiveSheet.Cells[56, 2, 56, 3];
            area8.Locked = false;

            InputMap im = this.fpSpread1.GetInputMap(InputMapMode.WhenFocused);
            // Enter moves to the next row and wraps. It is mapped in both focus modes so it works
            // whether the spread itself or a child such as a cell editor has focus.
            im.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextRowWrap);
            InputMap im1 = this.fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            im1.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextRowWrap);

            // Starts the cursor on the first cell of the first unlocked block.
            this.fpSpread1.ActiveSheet.SetActiveCell(2, 2);
            this.fpSpread1.ResumeLayout();
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrsbh.Text = "纳税人识别号/社会信用代码:" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.nsrmc.Text = "纳税人名称:" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Both period dates are shown as yyyy-MM-dd.
            this.ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + this.helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void LoadReportData2UI()
        {
            // The guard needs only one entry, but the loop reads indexes 0 to 53.
            if (this.root != null && this.root.qyjtHbxjllbVO != null && this.root.qyjtHbxjllbVO.qyjtHbxjllbGrid != null && this.root.qyjtHbxjllbVO.qyjtHbxjllbGrid.Count > 0)
            {
                int index = 0;
                for (int i = 1; i < 58; i++)
                {
                    // Rows 1, 27 and 41 have no list entry, and index only advances on filled
                    // rows. So rows 2–26 take entries 0–24, rows 28–40 take 25–37, and rows 42–57
                    // take 38–53.
                    if (i == 1 || i == 27 || i == 41)
                        continue;
                    SetSpreadValue(i, 3, Report.ToDecimal(root.qyjtHbxjllbVO.qyjtHbxjllbGrid[index].bqje));
                    SetSpreadValue(i, 4, Report.ToDecimal(root.qyjtHbxjllbVO.qyjtHbxjllbGrid[index].sqje));

                    index++;
                }
            }
        }
        /// <summary>
        /// Writes a list to the sheet with the same row-to-entry mapping as LoadReportData2UI; the
        /// import path uses it on the array it builds.
        /// </summary>
        private void SetReportData(List<QyjtHbxjllbGridlbVO> listData)
        {
            int index = 0;
            for (int i = 1; i < 58; i++)
            {
                if (i == 1 || i == 27 || i == 41)
                    continue;

                SetSpreadValue(i, 3, Report.ToDecimal(listData[index].bqje));
                SetSpreadValue(i, 4, Report.ToDecimal(listData[index].sqje));
                index++;
            }
           }

        public override void Save(object sender)
        {
            // Any sender that is not this report root is ignored, leaving nothing saved.
            if (sender is Data.Report.DOM.ReportSetA.Qyjthbcwbbywbw)
            {
                Data.Report.DOM.ReportSetA.Qyjthbcwbbywbw root = sender as Data.Report.DOM.ReportSetA.Qyjthbcwbbywbw;

                // A new grid object is built each time and replaces the root's old one, so earlier
                // entries are not kept.
                Data.Report.DOM.ReportSetA.QyjtHbxjllbVO gridqyjtvo = new Data.Report.DOM.ReportSetA.QyjtHbxjllbVO();
                for (int i = 1; i < 58; i++) 
                {
                    // Created before the skip test, so on rows 1, 27 and 41 the new object is
                    // simply dropped.
                    QyjtHbxjllbGridlbVO gridvo = new QyjtHbxjllbGridlbVO();
                    if (i == 1 || i == 27 || i == 41)
                        continue;

                    gridvo.ewbhxh = Report.ToString(GetSpreadValue(i, 2));
                    gridvo.xmmc = Report.ToString(GetSpreadValue(i, 1)).Trim();
                    // Cell text goes through decimal and back as two-decimal text, so 1234.5 is
                    // stored as "1234.50".
                    gridvo.bqje = Report.ToDecimal(Report.ToString(GetSpreadValue(i, 3))).ToString("f2");
                    gridvo.sqje = Report.ToDecimal(Report.ToString(GetSpreadValue(i, 4))).ToString("f2");

                    // Entries are appended in row order, which is the order LoadReportData2UI
                    // reads back.
                    gridqyjtvo.qyjtHbxjllbGrid.Add(gridvo);
                }
                root.qyjtHbxjllbVO = gridqyjtvo;

            }
        }
        public override List<string> Import_Excel_Data()
        {
            OpenFileDialog qyjthb_cwbb_dr = new OpenFileDialog();
            qyjthb_cwbb_dr.Multiselect = false;
            List<string> result;

            result = new List<string>();
            // If the dialog is cancelled, the empty list is returned and the sheet is untouched.
            if (qyjthb_cwbb_dr.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    List<DataTable> datalist = Get_Several_Import_Data(qyjthb_cwbb_dr.FileName, 1);
                    if (datalist.Count > 0)
                    {
                        DataTable FORMTABLE = datalist[0];
                        if (FORMTABLE != null)
                        {
                            Import_Excel import_excel = new Import_Excel();
                            // These settings tell ImportAccountingData which rows, column, codes
                            // and target type to use when filling the array.
                            Import_Excel.Import_Single_DataTable import_Single_table = new Import_Excel.Import_Single_DataTable()
                            {
                                Import_NOTProcessed_DataTable = FORMTABLE,
                                WrongColumn = new List<int> { },
                                Skipped_Column = new List<int> { },
                                RowStartIndex = 3,
                                RowEndIndex = 60,
                                dataColumnNumber = 1,
                                dataColumnSkippedRow = new List<string> { "0250", "0390" },
                                datacode = new string[] { "xmmc", "bqje", "sqje" },
                                datatype = typeof(QyjtHbxjllbGridlbVO)
                            };
                            // The 54 slots match the 54 non-skipped sheet rows that SetReportData
                            // fills.
                            Array datalists = Array.CreateInstance(typeof(QyjtHbxjllbGridlbVO), 54);
                            result = import_excel.ImportAccountingData(import_Single_table, ref datalists);
                            List<QyjtHbxjllbGridlbVO> helper = new List<QyjtHbxjllbGridlbVO>();
                            foreach (QyjtHbxjllbGridlbVO item in (QyjtHbxjllbGridlbVO[])datalists)
                                helper.Add(item);
                            // The sheet is only written when the import returns no strings;
                            // otherwise those strings go back to the caller and the sheet keeps
                            // its values.
                            if (result.Count == 0)
                            {
                                SetReportData(helper);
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
            return result;

        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only designer components are disposed here, and only on an explicit Dispose; the
            // base class then disposes the control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
