/*
 * Binds a 37-row VAT input-tax detail grid to a report model, with count (fs), amount (je) and tax
 * (se) columns per row. The constructor lays out blocks of editable cells beside designer labels.
 * LoadRegistrationData2UI fills the header and prefills a few cells from helper data, and
 * LoadReportData2UI copies saved row records back into the cells by their ewbhxh number. Save
 * rebuilds the whole record array from the cells and label texts. ReadOnlyCell, EmptyCell and
 * TurnGrayLabel are per-cell or per-label queries answered from fixed row lists and helper flags.
 * All members read the same shared base.helper.
 */
using System;
using System.Collections.Generic;

namespace eTax.TaxForm.T061001.T061001005.R061001007
{
   
    /// <summary>
    /// Grid row numbers follow the lc/hh label numbers, except row 37, which is drawn on the 8a
    /// line. The record array in Save uses its own index order, so a row number and an array
    /// position differ for rows 1 to 7 and 37.
    /// </summary>
    public class UserControl061001007_201904 : eTax.TaxForm.UserControlReturnBase
    {

        #region 属性

      /// <summary>
      /// Returns an empty string where the library returns null, so callers never see null.
      /// </summary>
      private string GetStringByName(Object ob, string name)
        {
            string result = eTax.Library.Report.GetStringByName(ob, name);
            if (result != null)
            {
                return result;
            }
            else
            {
                return ""; ;
            }
        }

      /// <summary>
      /// Save calls this with a CollumName entry so that cell column k+1 is written to the record
      /// field of that name.
      /// </summary>
      private void SetStringByName(Object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// 增值税一般纳税人
        /// </summary>
        private eTax.Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get
            {
                // Because of the as-cast, this is null when helper is another helper type, and
                // every ZZSHelper member read below then fails. The QT and yqwrdYbnsrBz checks all
                // depend on this cast succeeding.
                return base.helper as eTax.Data.Report.Helper.T061001.T061001005Helper;
            }
        }

        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                // Also an as-cast: LoadReportData2UI tests the result for null and does nothing
                // when ReportData is not a VatReturnBase.
                return base.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            }
        }
        #endregion

        #region 构造
        /// <summary>
        /// Raw strings copied from QT in LoadRegistrationData2UI. They are kept as text and
        /// converted with ToDecimal only when written into rows 21 and 22.
        /// </summary>
        string sqldsedjqsName;
        string sqldsetsName;

        /// <summary>
        /// Maps grid columns 1, 2 and 3 to the fs, je and se fields of a row record. Save depends
        /// on this order.
        /// </summary>
        private string[] CollumName = new string[] { "fs", "je", "se" };
        public UserControl061001007_201904()
        {
            InitializeComponent();
            //控件生成
            base.CreateControls(56, 424, 3, 7, 1, 1, 140);
            // The first two arguments match the y of each block's hh label and the x of the first
            // value column. Here y 280 is hh8, which leaves y 252 free for row 37. The next three
            // arguments are column count, row count and first row, so this block is rows 8 to 12.
            base.CreateControls(280, 424, 3, 5, 8, 1, 140);
            // Rows 13 to 23 get one wide column (width 420), which holds the tax amount. Their se
            // therefore comes from column 1, not column 3.
            base.CreateControls(476, 424, 1, 11, 13, 1, 420);
            // Rows 24 to 34 start at y 840, level with hh24, below the section three header row at
            // 812.
            base.CreateControls(840, 424, 3, 11, 24, 1, 140);
            // Rows 35 and 36 start at y 1204, level with hh35 and hh36.
            base.CreateControls(1204, 424, 3, 2, 35, 1, 140);
            // Row 37 is created last but placed at 252, the position of the 8a line between rows 7
            // and 8.
            base.CreateControls(252, 424, 3, 1, 37, 1, 140);

            // Column 1 is a whole-number count everywhere except rows 13 to 23, where it is money
            // and keeps its decimals. Row 37 is left out because its column 1 is always blanked.
            for (int i = 1; i < 37; i++)
            {
                // Example: i = 15 fails the test and keeps decimals; i = 5 passes and its column 1
                // is set to whole numbers.
                if ((i >= 13 && i <= 23) == false)
                {
                    base.FindCell(i, 1).DecimalFormat = "#,###";
                    base.FindCell(i, 1).DecimalRound = 0;
                }
            }
        }
        #endregion

        #region 方法

        /// <summary>
        ///加载登记注册类数据 
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Rows 21 and 22 are read-only, so they are only filled here or from saved data.
            if (ZZSHelper.QT != null)
            {
                //请求实体
                this.sqldsedjqsName = ZZSHelper.QT.sqldsedjqs;
                this.sqldsetsName = ZZSHelper.QT.sqldsets;
                // The absolute value is shown, so a stored value of -500 appears as 500.
                // CellValueChanged follows each set so the change is handled like an edit.
                this.SetEditorValue(21, 1, Math.Abs(eTax.Library.Report.ToDecimal(sqldsedjqsName)));
                this.CellValueChanged(21, 1);
                this.SetEditorValue(22, 1, Math.Abs(eTax.Library.Report.ToDecimal(sqldsetsName)));
                this.CellValueChanged(22, 1);
            }
            // The header labels are rewritten on every call, each as a fixed caption followed by
            // the taxpayer value or the formatted period dates.
            nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsrsbh.Text = "纳税人识别号：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            skssq.Text = "税款所属时间：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "至" + base.helper.EndDate.ToString("yyyy-MM-dd");
            tbrq.Text = "填表日期：" + base.helper.Now.ToString("yyyy-MM-dd");

            //读取缓存数据
            eTax.Data.Report.Helper.T061001.CustomData customData = ZZSHelper.LoadCustomData(base.helper.CurrentAccount);
            // If LoadCustomData returns null, the cached prefill is skipped and the rest of the
            // grid is left as loaded.
            if (customData != null)
            {
                // Row 5 tax is prefilled from cached data only while it is still zero. A value
                // already present is never overwritten.
                if (FindCell(5, 3).Value == 0)
                {
                    // The cell value is assigned directly rather than through SetEditorValue, so
                    // CellValueChanged is called explicitly to run the same follow-up as an edit.
                    FindCell(5, 3).Value = customData.SE;
                    this.CellValueChanged(5, 3);
                }
            }
        }

        /// <summary>
        /// 加载申报类数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            // When Root is null, the grid keeps whatever registration loading put in it.
            if (Root != null)
            {
                // Saved rows are read only when exactly 37 are present. Any other count leaves the
                // grid as it is.
                if (Root.zzsSbb != null && Root.zzsSbb.zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO.Length == 37)
                {
                    // The outer loop runs i from 0 to 36, and for each i the inner loop scans all
                    // 37 records, giving 37 × 37 comparisons. If two records share an ewbhxh, the
                    // later one in the array wins. The ewbhxh "37" never matches, because i stops
                    // at 36.
                    for (int i = 0; i < 37; i++)
                    {
                        foreach (var rowInfo in Root.zzsSbb.zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO)
                        {

                            // Rows are matched by ewbhxh, not by array position. Records 1 to 7 go
                            // to grid rows 1 to 7. From 8 on, ewbhxh "n" goes to grid row n, which
                            // is why i == 7 is skipped. A record with no match leaves its row
                            // untouched.
                            if (i < 7 && (i + 1).ToString() == rowInfo.ewbhxh)
                            {
                                // Never true while i < 7. For rows 13 to 23 the branch below is
                                // the one that puts se into column 1.
                                if (i > 12 && i < 24)
                                    base.SetEditorValue(i + 1, 1, eTax.Library.Report.ToDecimal(rowInfo.se));
                                else
                                {
                                    // Example: i = 2 matches the ewbhxh "3" record, so its fs, je
                                    // and se go to row 3, columns 1, 2 and 3.
                                    base.SetEditorValue(i + 1, 1, eTax.Library.Report.ToDecimal(rowInfo.fs));
                                    base.SetEditorValue(i + 1, 2, eTax.Library.Report.ToDecimal(rowInfo.je));
                                    base.SetEditorValue(i + 1, 3, eTax.Library.Report.ToDecimal(rowInfo.se));
                                }
                            }
                            else if (i > 7 && (i).ToString() == rowInfo.ewbhxh)
                            {
                                // Example: i = 15 matches the ewbhxh "15" record, and only its se
                                // is read, into cell (15,1), the single wide column of that row.
                                if (i > 12 && i < 24)
                                    base.SetEditorValue(i, 1, eTax.Library.Report.ToDecimal(rowInfo.se));
                                else
                                {
                                    base.SetEditorValue(i, 1, eTax.Library.Report.ToDecimal(rowInfo.fs));
                                    base.SetEditorValue(i, 2, eTax.Library.Report.ToDecimal(rowInfo.je));
                                    base.SetEditorValue(i, 3, eTax.Library.Report.ToDecimal(rowInfo.se));
                                }
                            }
                        }
                    }

                    // Row 37 is read by array position 7, not by ewbhxh. This works because Save
                    // puts the "37" record at index 7.
                    base.SetEditorValue(37, 3, eTax.Library.Report.ToDecimal(Root.zzsSbb.zzssyyybnsr02_bqjxsemxb.bqjxsemxbGridlbVO[7].se));
                }
            }
        }

        /// <summary>
        /// 保存业务逻辑
        /// </summary>
        /// <param name="sender">申报实体对象(手工申报-对象转XML写入文件,导入申报-便于保存文件)</param>
        public override void Save(object sender)
        {
            // sender must be a T061001 whose zzsSbb is set; otherwise the next line throws.
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase report = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;
            //创建主表模型
            eTax.Data.Report.DOM.T061001.zzssyyybnsr02_bqjxsemxb bqjxsemxb = report.zzsSbb.zzssyyybnsr02_bqjxsemxb;

            // A new header object replaces any previous one on each save. Its taxpayer fields and
            // period dates are taken from the helper at save time.
            bqjxsemxb.sbbheadVO = new eTax.Data.Report.DOM.sbbheadVO();
            bqjxsemxb.sbbheadVO.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            bqjxsemxb.sbbheadVO.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            bqjxsemxb.sbbheadVO.skssqq = this.helper.BeginDate.ToString("yyyy-MM-dd");
            bqjxsemxb.sbbheadVO.skssqz = this.helper.EndDate.ToString("yyyy-MM-dd");

            // A fresh 37-slot array replaces the old rows. The four loops below together fill
            // every index from 0 to 36.
            bqjxsemxb.bqjxsemxbGridlbVO = new eTax.Data.Report.DOM.T061001.bqjxsemxbGridlbVO[37];
            // Index layout: positions 0 to 6 hold rows 1 to 7, position 7 holds row 37 (the 8a
            // line), and from 8 on the position equals the row number. This loop covers only
            // positions 0 to 12.
            for (int i = 0; i <= 12; i++)
            {
                if (i < 7)
                {
                    bqjxsemxb.bqjxsemxbGridlbVO[i] = new eTax.Data.Report.DOM.T061001.bqjxsemxbGridlbVO();
                    bqjxsemxb.bqjxsemxbGridlbVO[i].ewbhxh = (i + 1).ToString();
                    bqjxsemxb.bqjxsemxbGridlbVO[i].lc = (i + 1).ToString();
                    // Trim drops the leading spaces the labels use for indenting.
                    bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = FindControlByName("hh" + (i + 1).ToString()).Text.Trim();
                    // hmc and xmmc both receive the same trimmed label text.
                    bqjxsemxb.bqjxsemxbGridlbVO[i].xmmc = FindControlByName("hh" + (i + 1).ToString()).Text.Trim();
                    for (int k = 0; k <= 2; k++)
                    {
                        // Each value is stored as the cell value's ToString text, not as a number.
                        SetStringByName(bqjxsemxb.bqjxsemxbGridlbVO[i], CollumName[k], FindCell(i + 1, k + 1).Value.ToString());
                    }
                }
                else if (i > 7)
                {
                    bqjxsemxb.bqjxsemxbGridlbVO[i] = new eTax.Data.Report.DOM.T061001.bqjxsemxbGridlbVO();
                    bqjxsemxb.bqjxsemxbGridlbVO[i].ewbhxh = i.ToString();
                    bqjxsemxb.bqjxsemxbGridlbVO[i].lc = i.ToString();
                    bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = FindControlByName("hh" + i.ToString()).Text.Trim();
                    bqjxsemxb.bqjxsemxbGridlbVO[i].xmmc = FindControlByName("hh" + i.ToString()).Text.Trim();
                    for (int k = 0; k <= 2; k++)
                    {
                        SetStringByName(bqjxsemxb.bqjxsemxbGridlbVO[i], CollumName[k], FindCell(i, k + 1).Value.ToString());
                    }
                }
                else
                {
                    // The 8a label is not named by the hh pattern, so its name is fixed here. Only
                    // se is written because the other cells of row 37 are blanked.
                    bqjxsemxb.bqjxsemxbGridlbVO[i] = new eTax.Data.Report.DOM.T061001.bqjxsemxbGridlbVO();
                    bqjxsemxb.bqjxsemxbGridlbVO[i].ewbhxh = "37";
                    bqjxsemxb.bqjxsemxbGridlbVO[i].lc = "37";
                    // This text is the trimmed 8a label text. xmmc is left unset for this record,
                    // unlike every other row.
                    bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = "加计扣除农产品进项税额";
                    bqjxsemxb.bqjxsemxbGridlbVO[i].se = FindCell(37, 3).Value.ToString();
                }
            }
            // Only se is written for the transfer-out rows, taken from their single column. fs and
            // je stay unset.
            for (int i = 13; i <= 23; i++)
            {
                bqjxsemxb.bqjxsemxbGridlbVO[i] = new eTax.Data.Report.DOM.T061001.bqjxsemxbGridlbVO();
                bqjxsemxb.bqjxsemxbGridlbVO[i].ewbhxh = i.ToString();
                bqjxsemxb.bqjxsemxbGridlbVO[i].lc = i.ToString();
                bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = FindControlByName("hh" + i.ToString()).Text.Trim();
                bqjxsemxb.bqjxsemxbGridlbVO[i].xmmc = FindControlByName("hh" + i.ToString()).Text.Trim();
                // Example: a value of 300 in cell (16,1) is saved as se of the ewbhxh "16" record.
                bqjxsemxb.bqjxsemxbGridlbVO[i].se = FindCell(i, 1).Value.ToString();
            }

            // Rows 24 to 34 save all three columns, including those that EmptyCell reports as
            // blank.
            for (int i = 24; i <= 34; i++)
            {
                bqjxsemxb.bqjxsemxbGridlbVO[i] = new eTax.Data.Report.DOM.T061001.bqjxsemxbGridlbVO();
                bqjxsemxb.bqjxsemxbGridlbVO[i].ewbhxh = i.ToString();
                bqjxsemxb.bqjxsemxbGridlbVO[i].lc = i.ToString();
                bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = FindControlByName("hh" + i.ToString()).Text.Trim();
                bqjxsemxb.bqjxsemxbGridlbVO[i].xmmc = FindControlByName("hh" + i.ToString()).Text.Trim();
                for (int k = 0; k <= 2; k++)
                {
                    SetStringByName(bqjxsemxb.bqjxsemxbGridlbVO[i], CollumName[k], FindCell(i, k + 1).Value.ToString());
                }
            }

            // Rows 35 and 36 are saved with all three columns; on screen, row 36 shows only its
            // tax cell.
            for (int i = 35; i < 37; i++)
            {
                bqjxsemxb.bqjxsemxbGridlbVO[i] = new eTax.Data.Report.DOM.T061001.bqjxsemxbGridlbVO();
                bqjxsemxb.bqjxsemxbGridlbVO[i].ewbhxh = i.ToString();
                bqjxsemxb.bqjxsemxbGridlbVO[i].lc = i.ToString();
                bqjxsemxb.bqjxsemxbGridlbVO[i].hmc = FindControlByName("hh" + i.ToString()).Text.Trim();
                bqjxsemxb.bqjxsemxbGridlbVO[i].xmmc = FindControlByName("hh" + i.ToString()).Text.Trim();
                for (int k = 0; k <= 2; k++)
                {
                    SetStringByName(bqjxsemxb.bqjxsemxbGridlbVO[i], CollumName[k], FindCell(i, k + 1).Value.ToString());
                }
            }
            report.zzsSbb.zzssyyybnsr02_bqjxsemxb = bqjxsemxb;
        }

        /// <summary>
        /// 业务单元格只读设置
        /// </summary>
        /// <param name="row">行</param>
        /// <param name="collum">列</param>
        public override bool ReadOnlyCell(int row, int collum)
        {
            // Rows 1, 4, 12 and 13 are the total lines (for example 1=2+3). Rows 21 and 22 are
            // filled from registration data.
            int[] ReadOnlyRow = { 1, 4, 12, 13, 21, 22 };
            // The bound 5 is the last index of ReadOnlyRow. Adding a row to that array without
            // raising the bound leaves the new row editable.
            for (int i = 0; i <= 5; i++)//13是系统自动校验的
            {
                if (row == ReadOnlyRow[i])
                {
                    return true;
                }
            }
            // Row 7 tax is locked while its count and amount stay editable. Below, rows 24 to 34
            // are locked only when QT is present and cktsqyBz is empty or "N". With no QT they
            // stay editable.
            if (row == 7 && collum == 3) { return true; }
            //是否抄土所提取
            if ((ZZSHelper.QT != null))
                if ((string.IsNullOrEmpty(ZZSHelper.QT.cktsqyBz)) || ZZSHelper.QT.cktsqyBz == "N")
                    if ((row > 23) && (row < 35)) return true;
            // Example: row 25, column 2 with cktsqyBz "Y" reaches this line and stays editable.
            // With cktsqyBz "N", the check above returns true.
            return false;
        }

        /// <summary>
        /// 置灰处理
        /// </summary>
        public override bool TurnGrayLabel(string name)
        {
            // Returns false for every name, so no label is greyed by this control.
            return false;
        }


        /// <summary>
        /// 置空处理
        /// </summary>
        public override bool EmptyCell(int row, int column)
        {
            // Each array here is paired with one column by its position in CellRow below. Changing
            // the order of the Add calls moves the blanks to other columns.
            int[] ReservedCellRow = { 10, 11, 24, 34, 36 };//预留栏不填
            int[] ReservedMoneyRow = { 7, 10, 11, 24, 32, 34, 36 };//预留金额栏不填
            int[] ReservedSERow = { 24, 34 };//预留税额栏不填  年报没有的，读取不到的置空
            // List i gives the rows whose column i+1 is blank. For example, row 7 is blank only in
            // column 2, and rows 24 and 34 are blank in all three columns.
            List<int[]> CellRow = new List<int[]>();
            CellRow.Add(ReservedCellRow);
            CellRow.Add(ReservedMoneyRow);
            CellRow.Add(ReservedSERow);
            // Example: row 36 is in the first two lists but not the third, so columns 1 and 2 are
            // blank and its tax cell stays.
            for (int i = 0; i < 3; i++)
            {
                foreach (int cell in CellRow[i])
                {
                    if (row == cell && column == i + 1)
                    {
                        return true;
                    }
                }
            }
            // Together with the constructor, this leaves only column 3 of row 37 visible, which is
            // the only value Save and LoadReportData2UI exchange for it.
            if (row == 37 && column < 3)
                return true;

            // When this flag is set, every cell is blank, regardless of the lists above.
            if (ZZSHelper.yqwrdYbnsrBz == true)
                return true;
            return false;
        }
        #endregion

        #region 界面设计
        #region 组件
        /// <summary>
        /// Container that Dispose releases when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion


        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal. base.Dispose runs in both cases
            // so the base panels are always cleaned up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent

        /// <summary>
        /// Lays out the static labels: a title and taxpayer header in panelHead, and in panelBody
        /// the four section headings (xm1 to xm4), the column captions, and one lc (row number
        /// text) and hh (item name) pair per row, 28 pixels apart. Save looks up hh labels by the
        /// string "hh" plus the row number, so renaming one breaks Save at run time. The 8a line
        /// uses etaxlabel and lc8, and the 8b line uses hh8 and etaxLabel1.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.xm1 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.lc1 = new eTax.Library.UIControls.EtaxLabel();
            this.hh1 = new eTax.Library.UIControls.EtaxLabel();
            this.lc2 = new eTax.Library.UIControls.EtaxLabel();
            this.hh2 = new eTax.Library.UIControls.EtaxLabel();
            this.lc3 = new eTax.Library.UIControls.EtaxLabel();
            this.hh3 = new eTax.Library.UIControls.EtaxLabel();
            this.lc4 = new eTax.Library.UIControls.EtaxLabel();
            this.hh4 = new eTax.Library.UIControls.EtaxLabel();
            this.lc5 = new eTax.Library.UIControls.EtaxLabel();
            this.hh5 = new eTax.Library.UIControls.EtaxLabel();
            this.lc6 = new eTax.Library.UIControls.EtaxLabel();
            this.hh6 = new eTax.Library.UIControls.EtaxLabel();
            this.lc7 = new eTax.Library.UIControls.EtaxLabel();
            this.hh7 = new eTax.Library.UIControls.EtaxLabel();
            this.lc8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxlabel = new eTax.Library.UIControls.EtaxLabel();
            this.lc9 = new eTax.Library.UIControls.EtaxLabel();
            this.hh9 = new eTax.Library.UIControls.EtaxLabel();
            this.lc10 = new eTax.Library.UIControls.EtaxLabel();
            this.hh10 = new eTax.Library.UIControls.EtaxLabel();
            this.lc11 = new eTax.Library.UIControls.EtaxLabel();
            this.hh11 = new eTax.Library.UIControls.EtaxLabel();
            this.lc12 = new eTax.Library.UIControls.EtaxLabel();
            this.hh12 = new eTax.Library.UIControls.EtaxLabel();
            this.lc23 = new eTax.Library.UIControls.EtaxLabel();
            this.hh23 = new eTax.Library.UIControls.EtaxLabel();
            this.lc22 = new eTax.Library.UIControls.EtaxLabel();
            this.hh22 = new eTax.Library.UIControls.EtaxLabel();
            this.lc21 = new eTax.Library.UIControls.EtaxLabel();
            this.hh21 = new eTax.Library.UIControls.EtaxLabel();
            this.lc20 = new eTax.Library.UIControls.EtaxLabel();
            this.hh20 = new eTax.Library.UIControls.EtaxLabel();
            this.lc19 = new eTax.Library.UIControls.EtaxLabel();
            this.hh19 = new eTax.Library.UIControls.EtaxLabel();
            this.lc18 = new eTax.Library.UIControls.EtaxLabel();
            this.hh18 = new eTax.Library.UIControls.EtaxLabel();
            this.lc17 = new eTax.Library.UIControls.EtaxLabel();
            this.hh17 = new eTax.Library.UIControls.EtaxLabel();
            this.lc16 = new eTax.Library.UIControls.EtaxLabel();
            this.hh16 = new eTax.Library.UIControls.EtaxLabel();
            this.lc15 = new eTax.Library.UIControls.EtaxLabel();
            this.hh15 = new eTax.Library.UIControls.EtaxLabel();
            this.lc14 = new eTax.Library.UIControls.EtaxLabel();
            this.hh14 = new eTax.Library.UIControls.EtaxLabel();
            this.lc13 = new eTax.Library.UIControls.EtaxLabel();
            this.hh13 = new eTax.Library.UIControls.EtaxLabel();
            this.label69 = new eTax.Library.UIControls.EtaxLabel();
            this.label70 = new eTax.Library.UIControls.EtaxLabel();
            this.xm2 = new eTax.Library.UIControls.EtaxLabel();
            this.label42 = new eTax.Library.UIControls.EtaxLabel();
            this.lc33 = new eTax.Library.UIControls.EtaxLabel();
            this.hh33 = new eTax.Library.UIControls.EtaxLabel();
            this.lc32 = new eTax.Library.UIControls.EtaxLabel();
            this.hh32 = new eTax.Library.UIControls.EtaxLabel();
            this.lc31 = new eTax.Library.UIControls.EtaxLabel();
            this.hh31 = new eTax.Library.UIControls.EtaxLabel();
            this.lc30 = new eTax.Library.UIControls.EtaxLabel();
            this.hh30 = new eTax.Library.UIControls.EtaxLabel();
            this.lc29 = new eTax.Library.UIControls.EtaxLabel();
            this.hh29 = new eTax.Library.UIControls.EtaxLabel();
            this.lc28 = new eTax.Library.UIControls.EtaxLabel();
            this.hh28 = new eTax.Library.UIControls.EtaxLabel();
            this.lc27 = new eTax.Library.UIControls.EtaxLabel();
            this.hh27 = new eTax.Library.UIControls.EtaxLabel();
            this.lc26 = new eTax.Library.UIControls.EtaxLabel();
            this.hh26 = new eTax.Library.UIControls.EtaxLabel();
            this.lc25 = new eTax.Library.UIControls.EtaxLabel();
            this.hh25 = new eTax.Library.UIControls.EtaxLabel();
            this.lc24 = new eTax.Library.UIControls.EtaxLabel();
            this.hh24 = new eTax.Library.UIControls.EtaxLabel();
            this.label88 = new eTax.Library.UIControls.EtaxLabel();
            this.label89 = new eTax.Library.UIControls.EtaxLabel();
            this.label90 = new eTax.Library.UIControls.EtaxLabel();
            this.label91 = new eTax.Library.UIControls.EtaxLabel();
            this.label92 = new eTax.Library.UIControls.EtaxLabel();
            this.xm3 = new eTax.Library.UIControls.EtaxLabel();
            this.lc36 = new eTax.Library.UIControls.EtaxLabel();
            this.hh36 = new eTax.Library.UIControls.EtaxLabel();
            this.lc35 = new eTax.Library.UIControls.EtaxLabel();
            this.hh35 = new eTax.Library.UIControls.EtaxLabel();
            this.label99 = new eTax.Library.UIControls.EtaxLabel();
            this.label100 = new eTax.Library.UIControls.EtaxLabel();
            this.label101 = new eTax.Library.UIControls.EtaxLabel();
            this.label102 = new eTax.Library.UIControls.EtaxLabel();
            this.xm4 = new eTax.Library.UIControls.EtaxLabel();
            this.lc34 = new eTax.Library.UIControls.EtaxLabel();
            this.hh34 = new eTax.Library.UIControls.EtaxLabel();
            this.label98 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.skssq = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.hh8 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(882, 1382);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.hh8);
            this.panelBody.Controls.Add(this.lc34);
            this.panelBody.Controls.Add(this.hh34);
            this.panelBody.Controls.Add(this.lc36);
            this.panelBody.Controls.Add(this.hh36);
            this.panelBody.Controls.Add(this.lc35);
            this.panelBody.Controls.Add(this.hh35);
            this.panelBody.Controls.Add(this.label98);
            this.panelBody.Controls.Add(this.label99);
            this.panelBody.Controls.Add(this.label100);
            this.panelBody.Controls.Add(this.label101);
            this.panelBody.Controls.Add(this.label102);
            this.panelBody.Controls.Add(this.xm4);
            this.panelBody.Controls.Add(this.lc33);
            this.panelBody.Controls.Add(this.hh33);
            this.panelBody.Controls.Add(this.lc32);
            this.panelBody.Controls.Add(this.hh32);
            this.panelBody.Controls.Add(this.lc31);
            this.panelBody.Controls.Add(this.hh31);
            this.panelBody.Controls.Add(this.lc30);
            this.panelBody.Controls.Add(this.hh30);
            this.panelBody.Controls.Add(this.lc29);
            this.panelBody.Controls.Add(this.hh29);
            this.panelBody.Controls.Add(this.lc28);
            this.panelBody.Controls.Add(this.hh28);
            this.panelBody.Controls.Add(this.lc27);
            this.panelBody.Controls.Add(this.hh27);
            this.panelBody.Controls.Add(this.lc26);
            this.panelBody.Controls.Add(this.hh26);
            this.panelBody.Controls.Add(this.lc25);
            this.panelBody.Controls.Add(this.hh25);
            this.panelBody.Controls.Add(this.lc24);
            this.panelBody.Controls.Add(this.hh24);
            this.panelBody.Controls.Add(this.label88);
            this.panelBody.Controls.Add(this.label89);
            this.panelBody.Controls.Add(this.label90);
            this.panelBody.Controls.Add(this.label91);
            this.panelBody.Controls.Add(this.label92);
            this.panelBody.Controls.Add(this.xm3);
            this.panelBody.Controls.Add(this.label42);
            this.panelBody.Controls.Add(this.lc23);
            this.panelBody.Controls.Add(this.hh23);
            this.panelBody.Controls.Add(this.lc22);
            this.panelBody.Controls.Add(this.hh22);
            this.panelBody.Controls.Add(this.lc21);
            this.panelBody.Controls.Add(this.hh21);
            this.panelBody.Controls.Add(this.lc20);
            this.panelBody.Controls.Add(this.hh20);
            this.panelBody.Controls.Add(this.lc19);
            this.panelBody.Controls.Add(this.hh19);
            this.panelBody.Controls.Add(this.lc18);
            this.panelBody.Controls.Add(this.hh18);
            this.panelBody.Controls.Add(this.lc17);
            this.panelBody.Controls.Add(this.hh17);
            this.panelBody.Controls.Add(this.lc16);
            this.panelBody.Controls.Add(this.hh16);
            this.panelBody.Controls.Add(this.lc15);
            this.panelBody.Controls.Add(this.hh15);
            this.panelBody.Controls.Add(this.lc14);
            this.panelBody.Controls.Add(this.hh14);
            this.panelBody.Controls.Add(this.lc13);
            this.panelBody.Controls.Add(this.hh13);
            this.panelBody.Controls.Add(this.label69);
            this.panelBody.Controls.Add(this.label70);
            this.panelBody.Controls.Add(this.xm2);
            this.panelBody.Controls.Add(this.lc12);
            this.panelBody.Controls.Add(this.hh12);
            this.panelBody.Controls.Add(this.lc11);
            this.panelBody.Controls.Add(this.hh11);
            this.panelBody.Controls.Add(this.lc10);
            this.panelBody.Controls.Add(this.hh10);
            this.panelBody.Controls.Add(this.lc9);
            this.panelBody.Controls.Add(this.hh9);
            this.panelBody.Controls.Add(this.lc8);
            this.panelBody.Controls.Add(this.etaxlabel);
            this.panelBody.Controls.Add(this.lc7);
            this.panelBody.Controls.Add(this.hh7);
            this.panelBody.Controls.Add(this.lc6);
            this.panelBody.Controls.Add(this.hh6);
            this.panelBody.Controls.Add(this.lc5);
            this.panelBody.Controls.Add(this.hh5);
            this.panelBody.Controls.Add(this.lc4);
            this.panelBody.Controls.Add(this.hh4);
            this.panelBody.Controls.Add(this.lc3);
            this.panelBody.Controls.Add(this.hh3);
            this.panelBody.Controls.Add(this.lc2);
            this.panelBody.Controls.Add(this.hh2);
            this.panelBody.Controls.Add(this.lc1);
            this.panelBody.Controls.Add(this.hh1);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.xm1);
            this.panelBody.Location = new System.Drawing.Point(0, 97);
            this.panelBody.Size = new System.Drawing.Size(882, 1285);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1382);
            this.panelFoot.Size = new System.Drawing.Size(882, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.skssq);
            this.panelHead.Controls.Add(this.label2);
            this.panelHead.Size = new System.Drawing.Size(882, 97);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(318, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(232, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "增值税纳税申报表附列资料（二）";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(372, 36);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(125, 20);
            this.label2.TabIndex = 1;
            this.label2.Text = "（本期进项税额明细）";
            // 
            // xm1
            // 
            this.xm1.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xm1.Location = new System.Drawing.Point(24, 0);
            this.xm1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm1.Name = "xm1";
            this.xm1.ShowRedStar = false;
            this.xm1.Size = new System.Drawing.Size(820, 28);
            this.xm1.TabIndex = 9;
            this.xm1.Text = "一、申报抵扣的进项税额";
            this.xm1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(24, 28);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(300, 28);
            this.label13.TabIndex = 10;
            this.label13.Text = "项目";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(324, 28);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(100, 28);
            this.label14.TabIndex = 11;
            this.label14.Text = "栏次";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(424, 28);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(140, 28);
            this.label15.TabIndex = 12;
            this.label15.Text = "份数";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(564, 28);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(140, 28);
            this.label16.TabIndex = 13;
            this.label16.Text = "金额";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(704, 28);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(140, 28);
            this.label17.TabIndex = 14;
            this.label17.Text = "税额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lc1
            // 
            this.lc1.Location = new System.Drawing.Point(324, 56);
            this.lc1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc1.Name = "lc1";
            this.lc1.ShowRedStar = false;
            this.lc1.Size = new System.Drawing.Size(100, 28);
            this.lc1.TabIndex = 16;
            this.lc1.Text = "1=2+3";
            this.lc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh1
            // 
            this.hh1.Location = new System.Drawing.Point(24, 56);
            this.hh1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh1.Name = "hh1";
            this.hh1.ShowRedStar = false;
            this.hh1.Size = new System.Drawing.Size(300, 28);
            this.hh1.TabIndex = 15;
            this.hh1.Text = "（一）认证相符的增值税专用发票";
            this.hh1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc2
            // 
            this.lc2.Location = new System.Drawing.Point(324, 84);
            this.lc2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc2.Name = "lc2";
            this.lc2.ShowRedStar = false;
            this.lc2.Size = new System.Drawing.Size(100, 28);
            this.lc2.TabIndex = 18;
            this.lc2.Text = "2";
            this.lc2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh2
            // 
            this.hh2.Location = new System.Drawing.Point(24, 84);
            this.hh2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh2.Name = "hh2";
            this.hh2.ShowRedStar = false;
            this.hh2.Size = new System.Drawing.Size(300, 28);
            this.hh2.TabIndex = 17;
            this.hh2.Text = "        其中：本期认证相符且本期申报抵扣";
            this.hh2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc3
            // 
            this.lc3.Location = new System.Drawing.Point(324, 112);
            this.lc3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc3.Name = "lc3";
            this.lc3.ShowRedStar = false;
            this.lc3.Size = new System.Drawing.Size(100, 28);
            this.lc3.TabIndex = 20;
            this.lc3.Text = "3";
            this.lc3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh3
            // 
            this.hh3.Location = new System.Drawing.Point(24, 112);
            this.hh3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh3.Name = "hh3";
            this.hh3.ShowRedStar = false;
            this.hh3.Size = new System.Drawing.Size(300, 28);
            this.hh3.TabIndex = 19;
            this.hh3.Text = "              前期认证相符且本期申报抵扣";
            this.hh3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc4
            // 
            this.lc4.Location = new System.Drawing.Point(324, 140);
            this.lc4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc4.Name = "lc4";
            this.lc4.ShowRedStar = false;
            this.lc4.Size = new System.Drawing.Size(100, 28);
            this.lc4.TabIndex = 22;
            this.lc4.Text = "4=5+6+7+8";
            this.lc4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh4
            // 
            this.hh4.Location = new System.Drawing.Point(24, 140);
            this.hh4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh4.Name = "hh4";
            this.hh4.ShowRedStar = false;
            this.hh4.Size = new System.Drawing.Size(300, 28);
            this.hh4.TabIndex = 21;
            this.hh4.Text = "（二）其他扣税凭证";
            this.hh4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc5
            // 
            this.lc5.Location = new System.Drawing.Point(324, 168);
            this.lc5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc5.Name = "lc5";
            this.lc5.ShowRedStar = false;
            this.lc5.Size = new System.Drawing.Size(100, 28);
            this.lc5.TabIndex = 24;
            this.lc5.Text = "5";
            this.lc5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh5
            // 
            this.hh5.Location = new System.Drawing.Point(24, 168);
            this.hh5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh5.Name = "hh5";
            this.hh5.ShowRedStar = false;
            this.hh5.Size = new System.Drawing.Size(300, 28);
            this.hh5.TabIndex = 23;
            this.hh5.Text = "        其中：海关进口增值税专用缴款书";
            this.hh5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc6
            // 
            this.lc6.Location = new System.Drawing.Point(324, 196);
            this.lc6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc6.Name = "lc6";
            this.lc6.ShowRedStar = false;
            this.lc6.Size = new System.Drawing.Size(100, 28);
            this.lc6.TabIndex = 26;
            this.lc6.Text = "6";
            this.lc6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh6
            // 
            this.hh6.Location = new System.Drawing.Point(24, 196);
            this.hh6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh6.Name = "hh6";
            this.hh6.ShowRedStar = false;
            this.hh6.Size = new System.Drawing.Size(300, 28);
            this.hh6.TabIndex = 25;
            this.hh6.Text = "             农产品收购发票或者销售发票";
            this.hh6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc7
            // 
            this.lc7.Location = new System.Drawing.Point(324, 224);
            this.lc7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc7.Name = "lc7";
            this.lc7.ShowRedStar = false;
            this.lc7.Size = new System.Drawing.Size(100, 28);
            this.lc7.TabIndex = 28;
            this.lc7.Text = "7";
            this.lc7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh7
            // 
            this.hh7.Location = new System.Drawing.Point(24, 224);
            this.hh7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh7.Name = "hh7";
            this.hh7.ShowRedStar = false;
            this.hh7.Size = new System.Drawing.Size(300, 28);
            this.hh7.TabIndex = 27;
            this.hh7.Text = "             代扣代缴税收通用缴款书";
            this.hh7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc8
            // 
            this.lc8.Location = new System.Drawing.Point(324, 252);
            this.lc8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc8.Name = "lc8";
            this.lc8.ShowRedStar = false;
            this.lc8.Size = new System.Drawing.Size(100, 28);
            this.lc8.TabIndex = 30;
            this.lc8.Text = "8a";
            this.lc8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxlabel
            // 
            this.etaxlabel.Location = new System.Drawing.Point(24, 252);
            this.etaxlabel.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxlabel.Name = "etaxlabel";
            this.etaxlabel.ShowRedStar = false;
            this.etaxlabel.Size = new System.Drawing.Size(300, 28);
            this.etaxlabel.TabIndex = 29;
            this.etaxlabel.Text = "             加计扣除农产品进项税额";
            this.etaxlabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc9
            // 
            this.lc9.Location = new System.Drawing.Point(324, 308);
            this.lc9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc9.Name = "lc9";
            this.lc9.ShowRedStar = false;
            this.lc9.Size = new System.Drawing.Size(100, 28);
            this.lc9.TabIndex = 32;
            this.lc9.Text = "9";
            this.lc9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh9
            // 
            this.hh9.Location = new System.Drawing.Point(24, 308);
            this.hh9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh9.Name = "hh9";
            this.hh9.ShowRedStar = false;
            this.hh9.Size = new System.Drawing.Size(300, 28);
            this.hh9.TabIndex = 31;
            this.hh9.Text = "（三）本期用于购建不动产的扣税凭证";
            this.hh9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc10
            // 
            this.lc10.Location = new System.Drawing.Point(324, 336);
            this.lc10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc10.Name = "lc10";
            this.lc10.ShowRedStar = false;
            this.lc10.Size = new System.Drawing.Size(100, 28);
            this.lc10.TabIndex = 34;
            this.lc10.Text = "10";
            this.lc10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh10
            // 
            this.hh10.Location = new System.Drawing.Point(24, 336);
            this.hh10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh10.Name = "hh10";
            this.hh10.ShowRedStar = false;
            this.hh10.Size = new System.Drawing.Size(300, 28);
            this.hh10.TabIndex = 33;
            this.hh10.Text = "（四）本期不动产允许抵扣进项税额";
            this.hh10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc11
            // 
            this.lc11.Location = new System.Drawing.Point(324, 364);
            this.lc11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc11.Name = "lc11";
            this.lc11.ShowRedStar = false;
            this.lc11.Size = new System.Drawing.Size(100, 28);
            this.lc11.TabIndex = 36;
            this.lc11.Text = "11";
            this.lc11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh11
            // 
            this.hh11.Location = new System.Drawing.Point(24, 364);
            this.hh11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh11.Name = "hh11";
            this.hh11.ShowRedStar = false;
            this.hh11.Size = new System.Drawing.Size(300, 28);
            this.hh11.TabIndex = 35;
            this.hh11.Text = "（五）外贸企业进项税额抵扣证明";
            this.hh11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc12
            // 
            this.lc12.Location = new System.Drawing.Point(324, 392);
            this.lc12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc12.Name = "lc12";
            this.lc12.ShowRedStar = false;
            this.lc12.Size = new System.Drawing.Size(100, 28);
            this.lc12.TabIndex = 38;
            this.lc12.Text = "12=1+4-9+10+11";
            this.lc12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh12
            // 
            this.hh12.Location = new System.Drawing.Point(24, 392);
            this.hh12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh12.Name = "hh12";
            this.hh12.ShowRedStar = false;
            this.hh12.Size = new System.Drawing.Size(300, 28);
            this.hh12.TabIndex = 37;
            this.hh12.Text = "当期申报抵扣进项税额合计";
            this.hh12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc23
            // 
            this.lc23.Location = new System.Drawing.Point(324, 756);
            this.lc23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc23.Name = "lc23";
            this.lc23.ShowRedStar = false;
            this.lc23.Size = new System.Drawing.Size(100, 28);
            this.lc23.TabIndex = 66;
            this.lc23.Text = "23";
            this.lc23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh23
            // 
            this.hh23.Location = new System.Drawing.Point(24, 756);
            this.hh23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh23.Name = "hh23";
            this.hh23.ShowRedStar = false;
            this.hh23.Size = new System.Drawing.Size(300, 28);
            this.hh23.TabIndex = 65;
            this.hh23.Text = "           其他应作进项税额转出的情形";
            this.hh23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc22
            // 
            this.lc22.Location = new System.Drawing.Point(324, 728);
            this.lc22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc22.Name = "lc22";
            this.lc22.ShowRedStar = false;
            this.lc22.Size = new System.Drawing.Size(100, 28);
            this.lc22.TabIndex = 64;
            this.lc22.Text = "22";
            this.lc22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh22
            // 
            this.hh22.Location = new System.Drawing.Point(24, 728);
            this.hh22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh22.Name = "hh22";
            this.hh22.ShowRedStar = false;
            this.hh22.Size = new System.Drawing.Size(300, 28);
            this.hh22.TabIndex = 63;
            this.hh22.Text = "           上期留抵税额退税";
            this.hh22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc21
            // 
            this.lc21.Location = new System.Drawing.Point(324, 700);
            this.lc21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc21.Name = "lc21";
            this.lc21.ShowRedStar = false;
            this.lc21.Size = new System.Drawing.Size(100, 28);
            this.lc21.TabIndex = 62;
            this.lc21.Text = "21";
            this.lc21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh21
            // 
            this.hh21.Location = new System.Drawing.Point(24, 700);
            this.hh21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh21.Name = "hh21";
            this.hh21.ShowRedStar = false;
            this.hh21.Size = new System.Drawing.Size(300, 28);
            this.hh21.TabIndex = 61;
            this.hh21.Text = "           上期留抵税额抵减欠税";
            this.hh21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc20
            // 
            this.lc20.Location = new System.Drawing.Point(324, 672);
            this.lc20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc20.Name = "lc20";
            this.lc20.ShowRedStar = false;
            this.lc20.Size = new System.Drawing.Size(100, 28);
            this.lc20.TabIndex = 60;
            this.lc20.Text = "20";
            this.lc20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh20
            // 
            this.hh20.Location = new System.Drawing.Point(24, 672);
            this.hh20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh20.Name = "hh20";
            this.hh20.ShowRedStar = false;
            this.hh20.Size = new System.Drawing.Size(300, 28);
            this.hh20.TabIndex = 59;
            this.hh20.Text = "           红字专用发票信息表注明的进项税额";
            this.hh20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc19
            // 
            this.lc19.Location = new System.Drawing.Point(324, 644);
            this.lc19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc19.Name = "lc19";
            this.lc19.ShowRedStar = false;
            this.lc19.Size = new System.Drawing.Size(100, 28);
            this.lc19.TabIndex = 58;
            this.lc19.Text = "19";
            this.lc19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh19
            // 
            this.hh19.Location = new System.Drawing.Point(24, 644);
            this.hh19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh19.Name = "hh19";
            this.hh19.ShowRedStar = false;
            this.hh19.Size = new System.Drawing.Size(300, 28);
            this.hh19.TabIndex = 57;
            this.hh19.Text = "           纳税检查调减进项税额";
            this.hh19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc18
            // 
            this.lc18.Location = new System.Drawing.Point(324, 616);
            this.lc18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc18.Name = "lc18";
            this.lc18.ShowRedStar = false;
            this.lc18.Size = new System.Drawing.Size(100, 28);
            this.lc18.TabIndex = 56;
            this.lc18.Text = "18";
            this.lc18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh18
            // 
            this.hh18.Location = new System.Drawing.Point(24, 616);
            this.hh18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh18.Name = "hh18";
            this.hh18.ShowRedStar = false;
            this.hh18.Size = new System.Drawing.Size(300, 28);
            this.hh18.TabIndex = 55;
            this.hh18.Text = "           免抵退税办法不得抵扣的进项税额";
            this.hh18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc17
            // 
            this.lc17.Location = new System.Drawing.Point(324, 588);
            this.lc17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc17.Name = "lc17";
            this.lc17.ShowRedStar = false;
            this.lc17.Size = new System.Drawing.Size(100, 28);
            this.lc17.TabIndex = 54;
            this.lc17.Text = "17";
            this.lc17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh17
            // 
            this.hh17.Location = new System.Drawing.Point(24, 588);
            this.hh17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh17.Name = "hh17";
            this.hh17.ShowRedStar = false;
            this.hh17.Size = new System.Drawing.Size(300, 28);
            this.hh17.TabIndex = 53;
            this.hh17.Text = "           简易计税方法征税项目用";
            this.hh17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc16
            // 
            this.lc16.Location = new System.Drawing.Point(324, 560);
            this.lc16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc16.Name = "lc16";
            this.lc16.ShowRedStar = false;
            this.lc16.Size = new System.Drawing.Size(100, 28);
            this.lc16.TabIndex = 52;
            this.lc16.Text = "16";
            this.lc16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh16
            // 
            this.hh16.Location = new System.Drawing.Point(24, 560);
            this.hh16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh16.Name = "hh16";
            this.hh16.ShowRedStar = false;
            this.hh16.Size = new System.Drawing.Size(300, 28);
            this.hh16.TabIndex = 51;
            this.hh16.Text = "           非正常损失";
            this.hh16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc15
            // 
            this.lc15.Location = new System.Drawing.Point(324, 532);
            this.lc15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc15.Name = "lc15";
            this.lc15.ShowRedStar = false;
            this.lc15.Size = new System.Drawing.Size(100, 28);
            this.lc15.TabIndex = 50;
            this.lc15.Text = "15";
            this.lc15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh15
            // 
            this.hh15.Location = new System.Drawing.Point(24, 532);
            this.hh15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh15.Name = "hh15";
            this.hh15.ShowRedStar = false;
            this.hh15.Size = new System.Drawing.Size(300, 28);
            this.hh15.TabIndex = 49;
            this.hh15.Text = "           非应税项目用、集体福利、个人消费";
            this.hh15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc14
            // 
            this.lc14.Location = new System.Drawing.Point(324, 504);
            this.lc14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc14.Name = "lc14";
            this.lc14.ShowRedStar = false;
            this.lc14.Size = new System.Drawing.Size(100, 28);
            this.lc14.TabIndex = 48;
            this.lc14.Text = "14";
            this.lc14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh14
            // 
            this.hh14.Location = new System.Drawing.Point(24, 504);
            this.hh14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh14.Name = "hh14";
            this.hh14.ShowRedStar = false;
            this.hh14.Size = new System.Drawing.Size(300, 28);
            this.hh14.TabIndex = 47;
            this.hh14.Text = "其中：免税项目用";
            this.hh14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc13
            // 
            this.lc13.Location = new System.Drawing.Point(324, 476);
            this.lc13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc13.Name = "lc13";
            this.lc13.ShowRedStar = false;
            this.lc13.Size = new System.Drawing.Size(100, 28);
            this.lc13.TabIndex = 46;
            this.lc13.Text = "13=14至23之和";
            this.lc13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh13
            // 
            this.hh13.Location = new System.Drawing.Point(24, 476);
            this.hh13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh13.Name = "hh13";
            this.hh13.ShowRedStar = false;
            this.hh13.Size = new System.Drawing.Size(300, 28);
            this.hh13.TabIndex = 45;
            this.hh13.Text = "本期进项税转出额";
            this.hh13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(324, 448);
            this.label69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Name = "label69";
            this.label69.ShowRedStar = false;
            this.label69.Size = new System.Drawing.Size(100, 28);
            this.label69.TabIndex = 41;
            this.label69.Text = "栏次";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(24, 448);
            this.label70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Name = "label70";
            this.label70.ShowRedStar = false;
            this.label70.Size = new System.Drawing.Size(300, 28);
            this.label70.TabIndex = 40;
            this.label70.Text = "项目";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm2
            // 
            this.xm2.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.xm2.Location = new System.Drawing.Point(24, 420);
            this.xm2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm2.Name = "xm2";
            this.xm2.ShowRedStar = false;
            this.xm2.Size = new System.Drawing.Size(820, 28);
            this.xm2.TabIndex = 39;
            this.xm2.Text = "二、进项税额转出额";
            this.xm2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(424, 448);
            this.label42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Name = "label42";
            this.label42.ShowRedStar = false;
            this.label42.Size = new System.Drawing.Size(420, 28);
            this.label42.TabIndex = 67;
            this.label42.Text = "税额";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lc33
            // 
            this.lc33.Location = new System.Drawing.Point(324, 1092);
            this.lc33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc33.Name = "lc33";
            this.lc33.ShowRedStar = false;
            this.lc33.Size = new System.Drawing.Size(100, 28);
            this.lc33.TabIndex = 93;
            this.lc33.Text = "33";
            this.lc33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh33
            // 
            this.hh33.Location = new System.Drawing.Point(24, 1092);
            this.hh33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh33.Name = "hh33";
            this.hh33.ShowRedStar = false;
            this.hh33.Size = new System.Drawing.Size(300, 28);
            this.hh33.TabIndex = 92;
            this.hh33.Text = "              其他";
            this.hh33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc32
            // 
            this.lc32.Location = new System.Drawing.Point(324, 1064);
            this.lc32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc32.Name = "lc32";
            this.lc32.ShowRedStar = false;
            this.lc32.Size = new System.Drawing.Size(100, 28);
            this.lc32.TabIndex = 91;
            this.lc32.Text = "32";
            this.lc32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh32
            // 
            this.hh32.Location = new System.Drawing.Point(24, 1064);
            this.hh32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh32.Name = "hh32";
            this.hh32.ShowRedStar = false;
            this.hh32.Size = new System.Drawing.Size(300, 28);
            this.hh32.TabIndex = 90;
            this.hh32.Text = "              代扣代缴税收缴款凭证";
            this.hh32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc31
            // 
            this.lc31.Location = new System.Drawing.Point(324, 1036);
            this.lc31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc31.Name = "lc31";
            this.lc31.ShowRedStar = false;
            this.lc31.Size = new System.Drawing.Size(100, 28);
            this.lc31.TabIndex = 89;
            this.lc31.Text = "31";
            this.lc31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh31
            // 
            this.hh31.Location = new System.Drawing.Point(24, 1036);
            this.hh31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh31.Name = "hh31";
            this.hh31.ShowRedStar = false;
            this.hh31.Size = new System.Drawing.Size(300, 28);
            this.hh31.TabIndex = 88;
            this.hh31.Text = "              农产品收购发票或者销售发票";
            this.hh31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc30
            // 
            this.lc30.Location = new System.Drawing.Point(324, 1008);
            this.lc30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc30.Name = "lc30";
            this.lc30.ShowRedStar = false;
            this.lc30.Size = new System.Drawing.Size(100, 28);
            this.lc30.TabIndex = 87;
            this.lc30.Text = "30";
            this.lc30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh30
            // 
            this.hh30.Location = new System.Drawing.Point(24, 1008);
            this.hh30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh30.Name = "hh30";
            this.hh30.ShowRedStar = false;
            this.hh30.Size = new System.Drawing.Size(300, 28);
            this.hh30.TabIndex = 86;
            this.hh30.Text = "        其中：海关进口增值税专用缴款书";
            this.hh30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc29
            // 
            this.lc29.Location = new System.Drawing.Point(324, 980);
            this.lc29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc29.Name = "lc29";
            this.lc29.ShowRedStar = false;
            this.lc29.Size = new System.Drawing.Size(100, 28);
            this.lc29.TabIndex = 85;
            this.lc29.Text = "29=30至33之和";
            this.lc29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh29
            // 
            this.hh29.Location = new System.Drawing.Point(24, 980);
            this.hh29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh29.Name = "hh29";
            this.hh29.ShowRedStar = false;
            this.hh29.Size = new System.Drawing.Size(300, 28);
            this.hh29.TabIndex = 84;
            this.hh29.Text = "（二）其他扣税凭证";
            this.hh29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc28
            // 
            this.lc28.Location = new System.Drawing.Point(324, 952);
            this.lc28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc28.Name = "lc28";
            this.lc28.ShowRedStar = false;
            this.lc28.Size = new System.Drawing.Size(100, 28);
            this.lc28.TabIndex = 83;
            this.lc28.Text = "28";
            this.lc28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh28
            // 
            this.hh28.Location = new System.Drawing.Point(24, 952);
            this.hh28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh28.Name = "hh28";
            this.hh28.ShowRedStar = false;
            this.hh28.Size = new System.Drawing.Size(300, 28);
            this.hh28.TabIndex = 82;
            this.hh28.Text = "        其中：按照税法规定不允许抵扣";
            this.hh28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc27
            // 
            this.lc27.Location = new System.Drawing.Point(324, 924);
            this.lc27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc27.Name = "lc27";
            this.lc27.ShowRedStar = false;
            this.lc27.Size = new System.Drawing.Size(100, 28);
            this.lc27.TabIndex = 81;
            this.lc27.Text = "27";
            this.lc27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh27
            // 
            this.hh27.Location = new System.Drawing.Point(24, 924);
            this.hh27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh27.Name = "hh27";
            this.hh27.ShowRedStar = false;
            this.hh27.Size = new System.Drawing.Size(300, 28);
            this.hh27.TabIndex = 80;
            this.hh27.Text = "      期末已认证相符但未申报抵扣";
            this.hh27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc26
            // 
            this.lc26.Location = new System.Drawing.Point(324, 896);
            this.lc26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc26.Name = "lc26";
            this.lc26.ShowRedStar = false;
            this.lc26.Size = new System.Drawing.Size(100, 28);
            this.lc26.TabIndex = 79;
            this.lc26.Text = "26";
            this.lc26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh26
            // 
            this.hh26.Location = new System.Drawing.Point(24, 896);
            this.hh26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh26.Name = "hh26";
            this.hh26.ShowRedStar = false;
            this.hh26.Size = new System.Drawing.Size(300, 28);
            this.hh26.TabIndex = 78;
            this.hh26.Text = "      本期认证相符且本期未申报抵扣";
            this.hh26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc25
            // 
            this.lc25.Location = new System.Drawing.Point(324, 868);
            this.lc25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc25.Name = "lc25";
            this.lc25.ShowRedStar = false;
            this.lc25.Size = new System.Drawing.Size(100, 28);
            this.lc25.TabIndex = 77;
            this.lc25.Text = "25";
            this.lc25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh25
            // 
            this.hh25.Location = new System.Drawing.Point(24, 868);
            this.hh25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh25.Name = "hh25";
            this.hh25.ShowRedStar = false;
            this.hh25.Size = new System.Drawing.Size(300, 28);
            this.hh25.TabIndex = 76;
            this.hh25.Text = "      期初已认证相符但未申报抵扣";
            this.hh25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc24
            // 
            this.lc24.Location = new System.Drawing.Point(324, 840);
            this.lc24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc24.Name = "lc24";
            this.lc24.ShowRedStar = false;
            this.lc24.Size = new System.Drawing.Size(100, 28);
            this.lc24.TabIndex = 75;
            this.lc24.Text = "24";
            this.lc24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh24
            // 
            this.hh24.Location = new System.Drawing.Point(24, 840);
            this.hh24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh24.Name = "hh24";
            this.hh24.ShowRedStar = false;
            this.hh24.Size = new System.Drawing.Size(300, 28);
            this.hh24.TabIndex = 74;
            this.hh24.Text = "（一）认证相符的增值税专用发票";
            this.hh24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.Location = new System.Drawing.Point(704, 812);
            this.label88.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Name = "label88";
            this.label88.ShowRedStar = false;
            this.label88.Size = new System.Drawing.Size(140, 28);
            this.label88.TabIndex = 73;
            this.label88.Text = "税额";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label89
            // 
            this.label89.Location = new System.Drawing.Point(564, 812);
            this.label89.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Name = "label89";
            this.label89.ShowRedStar = false;
            this.label89.Size = new System.Drawing.Size(140, 28);
            this.label89.TabIndex = 72;
            this.label89.Text = "金额";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label90
            // 
            this.label90.Location = new System.Drawing.Point(424, 812);
            this.label90.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Name = "label90";
            this.label90.ShowRedStar = false;
            this.label90.Size = new System.Drawing.Size(140, 28);
            this.label90.TabIndex = 71;
            this.label90.Text = "份数";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label91
            // 
            this.label91.Location = new System.Drawing.Point(324, 812);
            this.label91.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Name = "label91";
            this.label91.ShowRedStar = false;
            this.label91.Size = new System.Drawing.Size(100, 28);
            this.label91.TabIndex = 70;
            this.label91.Text = "栏次";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label92
            // 
            this.label92.Location = new System.Drawing.Point(24, 812);
            this.label92.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Name = "label92";
            this.label92.ShowRedStar = false;
            this.label92.Size = new System.Drawing.Size(300, 28);
            this.label92.TabIndex = 69;
            this.label92.Text = "项目";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm3
            // 
            this.xm3.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.xm3.Location = new System.Drawing.Point(24, 784);
            this.xm3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm3.Name = "xm3";
            this.xm3.ShowRedStar = false;
            this.xm3.Size = new System.Drawing.Size(820, 28);
            this.xm3.TabIndex = 68;
            this.xm3.Text = "三、待抵扣进项税额";
            this.xm3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lc36
            // 
            this.lc36.Location = new System.Drawing.Point(324, 1232);
            this.lc36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc36.Name = "lc36";
            this.lc36.ShowRedStar = false;
            this.lc36.Size = new System.Drawing.Size(100, 28);
            this.lc36.TabIndex = 103;
            this.lc36.Text = "36";
            this.lc36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh36
            // 
            this.hh36.Location = new System.Drawing.Point(24, 1232);
            this.hh36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh36.Name = "hh36";
            this.hh36.ShowRedStar = false;
            this.hh36.Size = new System.Drawing.Size(300, 28);
            this.hh36.TabIndex = 102;
            this.hh36.Text = "代扣代缴税额";
            this.hh36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lc35
            // 
            this.lc35.Location = new System.Drawing.Point(324, 1204);
            this.lc35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc35.Name = "lc35";
            this.lc35.ShowRedStar = false;
            this.lc35.Size = new System.Drawing.Size(100, 28);
            this.lc35.TabIndex = 101;
            this.lc35.Text = "35";
            this.lc35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh35
            // 
            this.hh35.Location = new System.Drawing.Point(24, 1204);
            this.hh35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh35.Name = "hh35";
            this.hh35.ShowRedStar = false;
            this.hh35.Size = new System.Drawing.Size(300, 28);
            this.hh35.TabIndex = 100;
            this.hh35.Text = "本期认证相符的增值税专用发票";
            this.hh35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.Location = new System.Drawing.Point(564, 1176);
            this.label99.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Name = "label99";
            this.label99.ShowRedStar = false;
            this.label99.Size = new System.Drawing.Size(140, 28);
            this.label99.TabIndex = 98;
            this.label99.Text = "金额";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(424, 1176);
            this.label100.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Name = "label100";
            this.label100.ShowRedStar = false;
            this.label100.Size = new System.Drawing.Size(140, 28);
            this.label100.TabIndex = 97;
            this.label100.Text = "份数";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label101
            // 
            this.label101.Location = new System.Drawing.Point(324, 1176);
            this.label101.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Name = "label101";
            this.label101.ShowRedStar = false;
            this.label101.Size = new System.Drawing.Size(100, 28);
            this.label101.TabIndex = 96;
            this.label101.Text = "栏次";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(24, 1176);
            this.label102.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Name = "label102";
            this.label102.ShowRedStar = false;
            this.label102.Size = new System.Drawing.Size(300, 28);
            this.label102.TabIndex = 95;
            this.label102.Text = "项目";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm4
            // 
            this.xm4.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold);
            this.xm4.Location = new System.Drawing.Point(24, 1148);
            this.xm4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm4.Name = "xm4";
            this.xm4.ShowRedStar = false;
            this.xm4.Size = new System.Drawing.Size(820, 28);
            this.xm4.TabIndex = 94;
            this.xm4.Text = "四、其他";
            this.xm4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lc34
            // 
            this.lc34.Location = new System.Drawing.Point(324, 1120);
            this.lc34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lc34.Name = "lc34";
            this.lc34.ShowRedStar = false;
            this.lc34.Size = new System.Drawing.Size(100, 28);
            this.lc34.TabIndex = 105;
            this.lc34.Text = "34";
            this.lc34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh34
            // 
            this.hh34.Location = new System.Drawing.Point(24, 1120);
            this.hh34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh34.Name = "hh34";
            this.hh34.ShowRedStar = false;
            this.hh34.Size = new System.Drawing.Size(300, 28);
            this.hh34.TabIndex = 104;
            this.hh34.Text = "空";
            this.hh34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(704, 1176);
            this.label98.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Name = "label98";
            this.label98.ShowRedStar = false;
            this.label98.Size = new System.Drawing.Size(140, 28);
            this.label98.TabIndex = 99;
            this.label98.Text = "税额";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(574, 51);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(280, 23);
            this.nsrsbh.TabIndex = 17;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(34, 51);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(397, 23);
            this.nsrmc.TabIndex = 16;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(34, 74);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(261, 23);
            this.tbrq.TabIndex = 15;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // skssq
            // 
            this.skssq.Location = new System.Drawing.Point(289, 74);
            this.skssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skssq.Name = "skssq";
            this.skssq.ShowRedStar = false;
            this.skssq.Size = new System.Drawing.Size(311, 23);
            this.skssq.TabIndex = 14;
            this.skssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(731, 74);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(113, 20);
            this.label4.TabIndex = 19;
            this.label4.Text = "金额单位：元至角分";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(324, 280);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel1.TabIndex = 107;
            this.etaxLabel1.Text = "8b";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hh8
            // 
            this.hh8.Location = new System.Drawing.Point(24, 280);
            this.hh8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh8.Name = "hh8";
            this.hh8.ShowRedStar = false;
            this.hh8.Size = new System.Drawing.Size(300, 28);
            this.hh8.TabIndex = 106;
            this.hh8.Text = "             其他";
            this.hh8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001007";
            this.Size = new System.Drawing.Size(884, 1384);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region etax控件
        /// <summary>
        /// Fields for the designer labels. The hh and nsr/skssq/tbrq labels are read or written by
        /// the methods above, and the rest are static captions.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel lc34;
        private eTax.Library.UIControls.EtaxLabel hh34;
        private eTax.Library.UIControls.EtaxLabel lc36;
        private eTax.Library.UIControls.EtaxLabel hh36;
        private eTax.Library.UIControls.EtaxLabel lc35;
        private eTax.Library.UIControls.EtaxLabel hh35;
        private eTax.Library.UIControls.EtaxLabel label98;
        private eTax.Library.UIControls.EtaxLabel label99;
        private eTax.Library.UIControls.EtaxLabel label100;
        private eTax.Library.UIControls.EtaxLabel label101;
        private eTax.Library.UIControls.EtaxLabel label102;
        private eTax.Library.UIControls.EtaxLabel xm4;
        private eTax.Library.UIControls.EtaxLabel lc33;
        private eTax.Library.UIControls.EtaxLabel hh33;
        private eTax.Library.UIControls.EtaxLabel lc32;
        private eTax.Library.UIControls.EtaxLabel hh32;
        private eTax.Library.UIControls.EtaxLabel lc31;
        private eTax.Library.UIControls.EtaxLabel hh31;
        private eTax.Library.UIControls.EtaxLabel lc30;
        private eTax.Library.UIControls.EtaxLabel hh30;
        private eTax.Library.UIControls.EtaxLabel lc29;
        private eTax.Library.UIControls.EtaxLabel hh29;
        private eTax.Library.UIControls.EtaxLabel lc28;
        private eTax.Library.UIControls.EtaxLabel hh28;
        private eTax.Library.UIControls.EtaxLabel lc27;
        private eTax.Library.UIControls.EtaxLabel hh27;
        private eTax.Library.UIControls.EtaxLabel lc26;
        private eTax.Library.UIControls.EtaxLabel hh26;
        private eTax.Library.UIControls.EtaxLabel lc25;
        private eTax.Library.UIControls.EtaxLabel hh25;
        private eTax.Library.UIControls.EtaxLabel lc24;
        private eTax.Library.UIControls.EtaxLabel hh24;
        private eTax.Library.UIControls.EtaxLabel label88;
        private eTax.Library.UIControls.EtaxLabel label89;
        private eTax.Library.UIControls.EtaxLabel label90;
        private eTax.Library.UIControls.EtaxLabel label91;
        private eTax.Library.UIControls.EtaxLabel label92;
        private eTax.Library.UIControls.EtaxLabel xm3;
        private eTax.Library.UIControls.EtaxLabel label42;
        private eTax.Library.UIControls.EtaxLabel lc23;
        private eTax.Library.UIControls.EtaxLabel hh23;
        private eTax.Library.UIControls.EtaxLabel lc22;
        private eTax.Library.UIControls.EtaxLabel hh22;
        private eTax.Library.UIControls.EtaxLabel lc21;
        private eTax.Library.UIControls.EtaxLabel hh21;
        private eTax.Library.UIControls.EtaxLabel lc20;
        private eTax.Library.UIControls.EtaxLabel hh20;
        private eTax.Library.UIControls.EtaxLabel lc19;
        private eTax.Library.UIControls.EtaxLabel hh19;
        private eTax.Library.UIControls.EtaxLabel lc18;
        private eTax.Library.UIControls.EtaxLabel hh18;
        private eTax.Library.UIControls.EtaxLabel lc17;
        private eTax.Library.UIControls.EtaxLabel hh17;
        private eTax.Library.UIControls.EtaxLabel lc16;
        private eTax.Library.UIControls.EtaxLabel hh16;
        private eTax.Library.UIControls.EtaxLabel lc15;
        private eTax.Library.UIControls.EtaxLabel hh15;
        private eTax.Library.UIControls.EtaxLabel lc14;
        private eTax.Library.UIControls.EtaxLabel hh14;
        private eTax.Library.UIControls.EtaxLabel lc13;
        private eTax.Library.UIControls.EtaxLabel hh13;
        private eTax.Library.UIControls.EtaxLabel label69;
        private eTax.Library.UIControls.EtaxLabel label70;
        private eTax.Library.UIControls.EtaxLabel xm2;
        private eTax.Library.UIControls.EtaxLabel lc12;
        private eTax.Library.UIControls.EtaxLabel hh12;
        private eTax.Library.UIControls.EtaxLabel lc11;
        private eTax.Library.UIControls.EtaxLabel hh11;
        private eTax.Library.UIControls.EtaxLabel lc10;
        private eTax.Library.UIControls.EtaxLabel hh10;
        private eTax.Library.UIControls.EtaxLabel lc9;
        private eTax.Library.UIControls.EtaxLabel hh9;
        private eTax.Library.UIControls.EtaxLabel lc8;
        /// <summary>
        /// The 8a item label. It does not fit the hh naming, so Save writes row 37's hmc as fixed
        /// text instead of reading this label.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxlabel;
        private eTax.Library.UIControls.EtaxLabel lc7;
        private eTax.Library.UIControls.EtaxLabel hh7;
        private eTax.Library.UIControls.EtaxLabel lc6;
        private eTax.Library.UIControls.EtaxLabel hh6;
        private eTax.Library.UIControls.EtaxLabel lc5;
        private eTax.Library.UIControls.EtaxLabel hh5;
        private eTax.Library.UIControls.EtaxLabel lc4;
        private eTax.Library.UIControls.EtaxLabel hh4;
        private eTax.Library.UIControls.EtaxLabel lc3;
        private eTax.Library.UIControls.EtaxLabel hh3;
        private eTax.Library.UIControls.EtaxLabel lc2;
        private eTax.Library.UIControls.EtaxLabel hh2;
        private eTax.Library.UIControls.EtaxLabel lc1;
        private eTax.Library.UIControls.EtaxLabel hh1;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label14;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel xm1;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        private eTax.Library.UIControls.EtaxLabel skssq;
        private eTax.Library.UIControls.EtaxLabel label4;
        /// <summary>
        /// Holds the 8b row number text shown beside hh8. Grid row 8 is the 8b line, placed below
        /// the 8a line at 252.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel hh8;
      
        #endregion
    }
        #endregion
}
