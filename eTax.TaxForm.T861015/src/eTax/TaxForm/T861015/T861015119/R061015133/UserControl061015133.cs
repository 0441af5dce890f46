/*
 * Shows, edits, saves and exports the annual related-party transaction financial status form as a
 * seven-column spreadsheet page. LoadReportData2UI copies the grid rows and the remark from the
 * report request object into the spread. Save rebuilds that data from the cells and attaches it to
 * the request. Save2Excel writes the same stored data into a named worksheet of an Excel workbook.
 * Grid row k of the data is shown on spread row k+1, and the remark is kept in cell (21, 0) on
 * both load and save.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using eTax.Library;
using eTax.Controller;
using eTax.Data.Report.DOM;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T861015.T861015119.R061015133
{
    public partial class UserControl061015133 : eTax.TaxForm.UserControlReturnBase
    {
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet10;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The 25 rows and 7 columns registered here match the sheet size that OnLoad sets.
        /// </summary>
        public UserControl061015133()
        {
            InitializeComponent();
            this.RegisterSpread(fpSpread1, 5, 3, 25, 7);
            this.fpSpread1.BorderStyle = BorderStyle.None;
            // Starts the cursor at row 4, column 2 of the active sheet.
            this.fpSpread1.ActiveSheet.SetActiveCell(4, 2);
        }
        /// <summary>
        /// Amount fields in spread-column order: entry m-1 is read into spread column m, for m from
        /// 1 to 5.
        /// </summary>
        private string[] columnNameReadSave =
        {
            "jwgljyje", 
            "jwfgljyje",
            "jngljyje",
            "jnfgljyje", 
            "hj"
        };
        /// <summary>
        /// Field names for saving; entry j is read from spread column j-1, so the five amount
        /// fields come from columns 1 to 5 as on load.
        /// </summary>
        private string[] columnNameSave = {
            "ewbhxh",
            "ewbhmc",
            "jwgljyje", 
            "jwfgljyje",
            "jngljyje",
            "jnfgljyje", 
            "hj"
        };
        protected override void OnLoad(EventArgs e)
        {
            // Protection keeps locked cells read-only, which matters because clearReadableCellData
            // acts only on unlocked cells.
            fpSpread1.ActiveSheet.Protect = true;
            fpSpread1.Sheets[0].ColumnCount = 7;
            fpSpread1.Sheets[0].RowCount = 25;
            #region 设置按回车键时光标移动属性START
            FarPoint.Win.Spread.InputMap im;
            // Enter is mapped in both input-map modes so that it moves to the next row, wrapping,
            // whether the grid itself or a cell being edited has focus.
            im = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenAncestorOfFocused);
            im.Put(new FarPoint.Win.Spread.Keystroke(Keys.Enter,Keys.None),
            FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            FarPoint.Win.Spread.InputMap im1;
            im1 = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenFocused);
            im1.Put(new FarPoint.Win.Spread.Keystroke(Keys.Enter, Keys.None),
                FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            #endregion 设置按回车键时光标移动属性END
        }
        /// <summary>
        /// 获取属性值
        /// </summary>
        /// <param name="ob"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        private string GetStringByName(object ob, string name)
        {
            // Turns a null result into an empty string, so callers never get null.
            string str = Report.GetStringByName(ob, name);
            if (str != null)
            {
                return str;
            }
            else
            {
                return "";
            }
        }
        private HXZGSB01891Request Root
        {
            get
            {
                // Yields null when the report data is of any other type, and the load path then
                // does nothing.
                return helper.ReportData as HXZGSB01891Request;
            }
        }
        /// <summary>
        /// 载入报表数据到UI
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Nothing is written to the spread unless the request, its related-party container,
            // the G113010 node and its grid all exist.
            if (Root != null && Root.qyndglywwlbgywbw != null)
            {//企业年度关联业务往来表 对应的业务对象
                if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G113010 != null
                    && Root.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid != null)//关联业务财务状况信息 对应的复合节点
                {
                    #region 备注：1行1列
                    // The remark goes to row 21, column 0, the same cell that Save reads back.
                    SetSpreadValue(21,0,Root.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.bz);
                    #endregion
                    List<eTax.Data.Report.DOM.IncomeTaxForms.ndgljycwzkGridlbVO> ndgljycwzkGrid
                        = Root.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid;
                    // Grid element i goes to spread row i+1, and its amount field m-1 goes to
                    // column m; for example, element 0's jwgljyje lands in row 1, column 1.
                    for (int i = 0, j = ndgljycwzkGrid.Count; i < j; i++)
                    {
                        for (int m = 1; m <= 5; m++)
                        {
                            SetSpreadValue(i + 1, m, Report.ToDecimal(Report.GetStringByName(
                                Root.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid[i],
                                columnNameReadSave[m - 1])));
                        }
                    }
                }
                
            }
        }
        /// <summary>
        /// 载入登记注册类型和业务范围数据
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Builds a date-range caption from the helper's begin and end dates in year-month-day
            // form.
            string h = base.helper.BeginDate.ToString("yyyy年MM月dd日") + "  至  " + base.helper.EndDate.ToString("yyyy年MM月dd日");
            SetSpreadValue(-2, 1, Report.ToString(h));//页头标签，如被截开显示的起止日期 
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        public override void Save(object sender)
        {
            // Requests of any other type are ignored, and nothing is saved.
            if (sender is HXZGSB01891Request)
            {
                HXZGSB01891Request reportData = sender as HXZGSB01891Request;

                if (reportData.qyndglywwlbgywbw == null)
                {
                    // Creates the container when it is absent, so the assignment at the end of
                    // Save has a parent object.
                    reportData.qyndglywwlbgywbw = new eTax.Data.Report.DOM.IncomeTaxForms.RelatedPartyBusinessData();
                }//企业年度关联业务往来表 对应的业务对象

                if (reportData.qyndglywwlbgywbw.qyndglywwlbg2016_G113010 != null)
                { 
                    reportData.qyndglywwlbgywbw.qyndglywwlbg2016_G113010=new eTax.Data.Report.DOM.IncomeTaxForms.qyndglywwlbg2016_G113010();
                }
                // A new node is built from the cells alone, so no earlier grid rows or remark
                // carry over into the saved data.
                eTax.Data.Report.DOM.IncomeTaxForms.qyndglywwlbg2016_G113010 qyndglywwlbg2016_G113010 = new eTax.Data.Report.DOM.IncomeTaxForms.qyndglywwlbg2016_G113010();
                #region 保存
                #region loop保存数据START
                qyndglywwlbg2016_G113010.ndgljycwzkGrid = new List<eTax.Data.Report.DOM.IncomeTaxForms.ndgljycwzkGridlbVO>();
                eTax.Data.Report.DOM.IncomeTaxForms.ndgljycwzkGridlbVO[] ndgljycwzkGridlbVOs = new eTax.Data.Report.DOM.IncomeTaxForms.ndgljycwzkGridlbVO[30];
                for (int i = 0; i < 30; i++)
                {
                    ndgljycwzkGridlbVOs[i] = new eTax.Data.Report.DOM.IncomeTaxForms.ndgljycwzkGridlbVO();
                }
                // Spread rows 1 to 20 become grid entries in order, so row i is stored at list
                // position i-1, matching the row i+1 offset used on load.
                for (int i = 1; i <= 20; i++)
                {
                    for (int j = 0; j <= columnNameSave.Length - 1; j++)
                    {
                        // Fields from index 2 on are amounts; the first two are text fields that
                        // are only trimmed.
                        if (j > 1)
                        {
                            string value2 = Report.ToString(GetSpreadValue(i, j - 1));
                            // Amounts are stored as text with two decimals, so a cell holding
                            // 1234.5 is saved as "1234.50".
                            value2 = Report.ToDecimal(value2).ToString("f2");
                            Report.SetStringByName(ndgljycwzkGridlbVOs[i], columnNameSave[j], value2);
                        }
                        else
                        {
                            Report.SetStringByName(ndgljycwzkGridlbVOs[i], columnNameSave[j], Report.ToString(GetSpreadValue(i, j - 1)).Trim());
                        }
                    }

                    qyndglywwlbg2016_G113010.ndgljycwzkGrid.Add(ndgljycwzkGridlbVOs[i]);

                }
                #endregion loop保存数据END
                #region 备注：1行1列，获取UI中这个单元格上面的数据写入reportData对象中START
                // Reads the remark from the same cell that LoadReportData2UI fills.
                int row = 21, column = 0;
                string bz = Report.ToString(GetSpreadValue(row, column));
                qyndglywwlbg2016_G113010.bz = bz;
                #endregion 备注：1行1列，获取UI中这个单元格上面的数据写入reportData对象中END
                #endregion 保存
                // The new node replaces any node already on the request.
                reportData.qyndglywwlbgywbw.qyndglywwlbg2016_G113010 = qyndglywwlbg2016_G113010;
            }
        }
        /// <summary>
        /// 清空可以读取的数据
        /// </summary>
        public override void clearReadableCellData()
        {
            // Walks every cell of the active sheet but changes only unlocked ones, so labels and
            // computed locked cells keep their values.
            for (int i = 0; i < fpSpread1.ActiveSheet.Rows.Count; i++)
            {
                for (int j = 0; j < fpSpread1.ActiveSheet.Columns.Count; j++)
                {
                    if (fpSpread1.ActiveSheet.Cells[i, j].Locked.Equals(false))
                    {
                        // Cells that are null or hold the string "0" are skipped; the value is
                        // compared as a string.
                        if (fpSpread1.ActiveSheet.Cells[i, j].Value != null &&
                            !fpSpread1.ActiveSheet.Cells[i, j].Value.Equals("0"))
                        {
                            // The last row is cleared to empty text, while every other editable
                            // cell is reset to zero formatted with two decimals.
                            if (i == fpSpread1.ActiveSheet.Rows.Count - 1)
                            {
                                fpSpread1.ActiveSheet.Cells[i, j].Value = "";
                            }
                            else
                            {
                                fpSpread1.ActiveSheet.Cells[i, j].Value = (0).ToString("n2");
                            }
                        }
                    }
                }
            }
        }
        private void fpSpread1_CellClick_1(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {

        }
        //20141204 Tax To Excel
        public override bool Save2Excel(Microsoft.Office.Interop.Excel.Workbook workbook, object reportData)
        {
            // The target worksheet is looked up by its full title.
            Microsoft.Office.Interop.Excel.Worksheet worksheet = Export_Excel.GetSheet("G113010年度关联交易财务状况分析表（企业个别报表信息）", workbook);
            HXZGSB01891Request data = reportData as HXZGSB01891Request;//获取报表数据对象
            // Export stops and returns false when the sheet or the data node is missing, or when
            // the node has neither grid rows nor a remark.
            if (worksheet == null || data == null || data.qyndglywwlbgywbw == null || data.qyndglywwlbgywbw.qyndglywwlbg2016_G113010 == null ||
                (data.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid== null
                && data.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.bz == null))//如果不能获取到对象则不继续往后进行
                return false;
            // The begin date goes to row 7, column 4 and the end date to row 7, column 7.
            Export_Excel.ForceSetCellValue(worksheet, 7, 4, base.helper.BeginDate);//起始日期
            Export_Excel.ForceSetCellValue(worksheet, 7, 7, base.helper.EndDate);//结束日期
            // The remark goes to row 6, column 3 only when it is present.
            if(data.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.bz!=null)
                Export_Excel.ForceSetCellValue(worksheet, 6, 3, data.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.bz);
            if (data.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid != null)
            {
                for (int i = 0; i < data.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid.Count; i++)
                {
                    // Grid element i is written to worksheet row i+10, with its five amounts in
                    // columns 4 to 8; element 0 goes to row 10.
                    int row=i+10;
                    Export_Excel.ForceSetCellValue(worksheet,row , 4, Report.Round (Report.ToDecimal(
                        data.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid[i].jwgljyje)));
                    Export_Excel.ForceSetCellValue(worksheet, row, 5,Report.Round(Report.ToDecimal(
                        data.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid[i].jwfgljyje)));
                    Export_Excel.ForceSetCellValue(worksheet, row, 6, Report.Round(Report.ToDecimal(
                        data.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid[i].jngljyje)));
                    Export_Excel.ForceSetCellValue(worksheet, row, 7, Report.Round(Report.ToDecimal(
                        data.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid[i].jnfgljyje)));
                    Export_Excel.ForceSetCellValue(worksheet, row, 8, Report.Round(Report.ToDecimal(
                        data.qyndglywwlbgywbw.qyndglywwlbg2016_G113010.ndgljycwzkGrid[i].hj)));
                }
            }

            return true;
        }
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose, not on
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
