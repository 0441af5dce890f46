/*
 * Imports a two-sided balance sheet from a user-chosen Excel file into this form's editor cells.
 * After an overwrite confirmation and a file pick, Import_Excel_Data describes the layout of
 * "Sheet1" and hands it to the Import_Excel helper, which fills the shared dataTableImport. On
 * success, setReportData copies the period-end and year-start amounts for the asset side and the
 * liability side into consecutive editor cells. It routes each write through setEditorValueChanged
 * so that dependent cells can react.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Controller;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Xml.Serialization;
using System.Linq;
using eTax.Data;

namespace eTax.TaxForm.T061008.T061008258.R061008258
{
    /// <summary>
    /// <b>描        述</b>：《资产负债表》<br></br>
    /// </summary>
    public partial class UserControl061008258 : UserControlReturnBase
    {
        /// <summary>
        /// 批量导入
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // This empty list is returned if the user answers No, cancels the file dialog, or no
            // data can be read from the file.
            List<string> messageList = new List<string>();
            DialogResult dr = MessageBox.Show("本次导入将覆盖原有数据，是否继续导入?","提示",MessageBoxButtons.YesNo);
            if (dr == DialogResult.No)
            {
                return messageList;
            }
            OpenFileDialog ofdPlanListFile = new OpenFileDialog();
            ofdPlanListFile.Multiselect = false;
            if (ofdPlanListFile.ShowDialog(this) == DialogResult.OK)
            {
                // A null result means nothing could be read, so the import stops with no messages.
                System.Data.DataSet importData = this.Get_Several_Import_Data2(ofdPlanListFile.FileName);
                if (importData == null)
                {
                    return messageList;
                }

                Data.Report.Helper.Import_Excel importer = new Data.Report.Helper.Import_Excel();

                List<Data.Report.Helper.Import_Excel.Import_Single_DataTable> ImportItemsList = new List<Data.Report.Helper.Import_Excel.Import_Single_DataTable>();
                #region 导入判断
                #region 初始数据
                Data.Report.Helper.Import_Excel.Import_Single_DataTable sheet1 = new Data.Report.Helper.Import_Excel.Import_Single_DataTable();
                //清空上一次的数据
                dataTableImport.Rows.Clear();
                sheet1.datatable = dataTableImport;
                sheet1.SheetName = "Sheet1";
                sheet1.Import_NOTProcessed_DataTable = importData.Tables[sheet1.SheetName];
                sheet1.RowStartIndexInExcel = 4;//从第几行开始
                // The end index is the start row plus ROW_COUNT; for example, a ROW_COUNT of 40
                // gives 4 + 40 = 44.
                sheet1.RowEndIndex = sheet1.RowStartIndexInExcel + ROW_COUNT;//到第几行结束
                sheet1.Import_Validate_Data = new List<Data.Report.Helper.Import_Excel.Import_Validate_Data>();
                sheet1.ContainXH = false;
                sheet1.ColumnNamesRowIndex = 2;

                // These headers pair by position with ColumnNamesEn, whose names are the column
                // keys setReportData reads; columns one to four are assets and five to eight are
                // liabilities and equity.
                sheet1.ColumnNames = new string[] { "资产", "行次", "期末余额", "年初余额"
                                                 ,"负债和所有者权益（或股东权益）", "行次", "期末余额", "年初余额"};
                sheet1.ColumnNamesEn = new string[] {"xmmcZc" ,"xhZc","qmyeZc","ncyeZc"
                                                 , "xmmcFz","xhFz","qmyeFz","ncyeFz" };

                ImportItemsList.Add(sheet1);
                #endregion

                //导入操作
                messageList = importer.Import_Several_Excel_Data2(ImportItemsList);
                #endregion

                //批量处理（转换数据）
                if (sheet1.importResult == true)
                {
                    //导入成功则设置
                    setReportData(dataTableImport, true);
                }
            }

            return messageList;
        }

        /// <summary>
        /// 设置报表内部固定行数据
        /// </summary>
        private void setReportData(DataTable dataImport, bool IsImport)
        {
            // A row count other than ROW_COUNT is taken as a file for a different form; no cell is
            // changed.
            if (dataImport.Rows.Count != ROW_COUNT) //判断导入的是否是本表数据
            {
                MessageBox.Show("导入EXCEL格式不正确！");
                return;
            }
            // Each side keeps its own counter, so a skipped row leaves no gap in that side's
            // editor indices.
            int cnt1 = 0;
            int cnt2 = 0;

            for (int i = 0; i < dataImport.Rows.Count; i++)
            {
                DataRow r = dataImport.Rows[i];
                // The skip lists hold 1-based row numbers. For example, if skipCell1 contains 1,
                // row i = 0 is skipped and row i = 1 writes to START_CELL_INDEX_COL1 + 0.
                if (!skipCell1.Contains(i + 1))
                {
                    // Each value is converted to decimal with Report.ToDecimal before it is
                    // written.
                    setEditorValueChanged(cnt1 + START_CELL_INDEX_COL1, eTax.Library.Report.ToDecimal(r["qmyeZc"]));
                    setEditorValueChanged(cnt1 + START_CELL_INDEX_COL2, eTax.Library.Report.ToDecimal(r["ncyeZc"]));
                    cnt1++;
                }
                if (!skipCell2.Contains(i + 1))
                {
                    setEditorValueChanged(cnt2 + START_CELL_INDEX_COL3, eTax.Library.Report.ToDecimal(r["qmyeFz"]));
                    setEditorValueChanged(cnt2 + START_CELL_INDEX_COL4, eTax.Library.Report.ToDecimal(r["ncyeFz"]));
                    cnt2++;
                }
            }
        }

        /// <summary>
        /// 设置值并且触发控件值改变事件
        /// </summary>
        private void setEditorValueChanged(int row, decimal value)
        {
            // CellValueChanged runs only when SetEditorValue returns true.
            if (SetEditorValue(row, value)) CellValueChanged(row);
        }

        /// <summary>
        /// 释放
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
