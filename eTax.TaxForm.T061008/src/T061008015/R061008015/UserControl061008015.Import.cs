/*
 * Imports one Excel sheet into this form's balance-sheet grid data after the user confirms that
 * existing data will be overwritten. The chosen file is read into DataTables, the first table is
 * described to Import_Excel (row range, data column, field names, item type), and the importer
 * fills a fixed-size array of EnterpriseBalanceSheetItemVO items. Those items reach setReportData
 * only when the importer reports no errors. The partial class also releases its designer
 * components on disposal.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.DOM.ReportSetA;

using System.Data;
using qykjzdcwbbzcfzbdxxGridlbVO = eTax.Data.Report.DOM.ReportSetA.EnterpriseBalanceSheetItemVO;


namespace eTax.TaxForm.T061008.T061008015.R061008015
{
    public partial class UserControl061008015 : UserControlReturnBase
    {
        #region 导入Excel
        /// <summary>
        /// 导入Excel
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // Declining returns null rather than a list, so callers can tell an import that never
            // ran from one that ran without errors.
            DialogResult databasebijiao = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            if (databasebijiao == DialogResult.Yes)
            {
                OpenFileDialog open = new OpenFileDialog();
                open.Multiselect = false;
                // The list is created before the file dialog opens, so cancelling the dialog
                // returns an empty list and not null.
                List<string> Error_list = new List<string>();
                if (open.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // The 1 asks for a single sheet, and only dataimportlist[0] is used after
                        // this.
                        List<DataTable> dataimportlist = Get_Several_Import_Data(open.FileName, 1);//获得Excel文件内所有数据，第二个参数是sheet的个数
                        if (dataimportlist.Count > 0)
                        {
                            DataTable dataTable0 = dataimportlist[0];
                            if (dataTable0 != null)//main表及文件附表
                            {
                                Import_Excel excel = new Import_Excel();
                                Import_Excel.Import_Single_DataTable impotdata = new Import_Excel.Import_Single_DataTable();//源数据对象
                                impotdata.Import_NOTProcessed_DataTable = dataimportlist[0];//导入含有非法字符的数据源
                                impotdata.WrongColumn = new List<int>();//修改列
                                impotdata.Skipped_Column = new List<int>();//不导入数据
                                // Rows 3 to 40 are given as the range, with column 1 as the data
                                // column and "0140" in dataColumnSkippedRow. The six datacode
                                // names and datatype tell the importer which properties of which
                                // VO type to fill.
                                impotdata.RowStartIndex = 3;
                                impotdata.RowEndIndex = 40;
                                impotdata.dataColumnNumber = 1;
                                impotdata.dataColumnSkippedRow = new List<string> { "0140" };
                                impotdata.datacode = new string[] { "zcxmmc", "ncsZc", "qmsZc", "qyxmmc", "ncsQy", "qmsQy" };
                                impotdata.datatype = typeof(qykjzdcwbbzcfzbdxxGridlbVO);
                                // ImportAccountingData fills this fixed 36-slot array through ref,
                                // and its length sets how many items are copied into fujiaolist.
                                Array importedRows = Array.CreateInstance(typeof(qykjzdcwbbzcfzbdxxGridlbVO), 36);
                                Error_list = excel.ImportAccountingData(impotdata, ref importedRows);//导入数据
                                List<qykjzdcwbbzcfzbdxxGridlbVO> fujiaolist = new List<qykjzdcwbbzcfzbdxxGridlbVO>();
                                foreach (qykjzdcwbbzcfzbdxxGridlbVO aaa in importedRows)
                                {
                                    fujiaolist.Add(aaa);
                                }
                                // When the importer returns any errors, this method leaves the
                                // report data and the isImported flag untouched and hands the
                                // errors back to the caller.
                                if (Error_list.Count == 0)
                                {
                                    setReportData(fujiaolist, true);
                                    HD_Helper.isImported = true;
                                }
                            }
                        }
                    }
                    catch (NullReferenceException)
                    {
                        // Only null-reference and index-out-of-range failures are caught here, and
                        // every other exception type propagates. If the importer throws before it
                        // returns, Error_list stays empty.
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                    catch (IndexOutOfRangeException)
                    {
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                }
                return Error_list;
            }
            else
                return null;
        }
        #endregion      

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, and the base class is
            // disposed in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
