/*
 * Exports a set of financial statement returns to an Excel workbook and fetches earlier-period
 * declaration data into the on-screen returns. Save2Excel builds one ExcelReturn entry per sheet
 * region, each pairing a grid or data object with a start row and a field-to-column or cell map,
 * and hands the whole list to Export_Excel in a single call. The toolbar's fourth custom button is
 * shown only for non-annual T061008Helper periods and routes to GetQCSJ. GetQCSJ logs in, queries
 * on a background thread between BeginQuerying and EndQuerying, then reloads the helper's data and
 * every return control on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data;
using eTax.Library.UIControls;
using eTax.Data.Account;
using System.Threading;
using System.Drawing;
using eTax.Data.Project;
using eTax.Library.Log;
using eTax.Data.Report.Helper;
using DevExpress.XtraEditors;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report;
using eTax.Controller;
using eTax.Controller.Action;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061008.T061008005
{
    public class UserControlReportT061008005 : UserControlReportBase
    {
        /// <summary>
        /// Progress dialog shared between the UI thread and the query thread; SetPromptFormConfig
        /// replaces it on each GetQCSJ run before the thread starts, so the callbacks close or
        /// update that instance.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT061008005()
        {
            InitializeComponent();
        }

        #region 公共方法
        /// <summary>
        /// Builds the export layout and returns whatever ExportData2Excel reports; nothing is
        /// written here directly. Each block reassigns the shared locals and then constructs a new
        /// ExcelReturn, so a block that does not reassign a local inherits the previous block's
        /// value.
        /// </summary>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            Dictionary<string, int> column = null;
            string gridName = "";
            string voName = "";
            string sheetName = "";
            int startRow = 0;
            ExcelReturn excelReturn = null;
            List<ExcelReturn> excelReturnList = new List<ExcelReturn>();
            // For OTHERVO entries the key is the target cell as "row-col" and the value is the
            // literal text to write, the reverse of the later field-to-cell maps.
            Dictionary<string, string> rowCol = new Dictionary<string, string>();
            //界面基础信息
            rowCol.Add("5-1", base.Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            rowCol.Add("5-2", base.Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            rowCol.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            rowCol.Add("5-4", base.Helper.BeginDate.ToString("yyyy年MM月dd日"));
            rowCol.Add("5-5", base.Helper.EndDate.ToString("yyyy年MM月dd日"));
            sheetName = "资产负债表";
            // startRow, gridName and voName are still their initial 0 and empty values here, since
            // this entry only places header cells.
            excelReturn = new ExcelReturn(startRow, gridName, voName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = rowCol;
            excelReturn.ReturnType = ExcelReturnType.OTHERVO;
            excelReturnList.Add(excelReturn);
            // Field-to-column maps: each key names a field of the grid's rows and the number is
            // the sheet column it is written to, starting at startRow.
            column = new Dictionary<string, int>();
            column.Add("qmyeZc", 4);
            column.Add("ncyeZc", 5);
            column.Add("qmyeQy", 8);
            column.Add("ncyeQy", 9);
            gridName = "zcfzbsyyhGrid";
            voName = "zcfzb";
            sheetName = "资产负债表";
            startRow = 8;
            excelReturn = new ExcelReturn(startRow, gridName, voName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = column;
            excelReturnList.Add(excelReturn);
            column = new Dictionary<string, int>();
            column.Add("bqje", 4);
            column.Add("sqje", 5);
            gridName = "lrbsyyhGrid";
            voName = "lrb";
            sheetName = "利润表";
            startRow = 3;
            excelReturn = new ExcelReturn(startRow, gridName, voName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = column;
            excelReturnList.Add(excelReturn);
            rowCol = new Dictionary<string, string>();
            // Here the key is a field of the named object and the value is its "row-col" cell, the
            // opposite direction of the OTHERVO map above.
            rowCol.Add("shqkjyj", "8-2");
            rowCol.Add("shkjssws", "8-4");
            rowCol.Add("bgbh", "9-2");
            rowCol.Add("qzzckjs", "9-4");
            rowCol.Add("shbgzw", "10-1");
            gridName = "ndcwkjbgshbgVO";
            voName = "";
            sheetName = "年度财务会计报告审计报告";
            startRow = 5;
            excelReturn = new ExcelReturn(startRow, gridName, voName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = rowCol;
            excelReturnList.Add(excelReturn);
            // Second header block for the same sheet; it reuses gridName, voName and startRow from
            // the preceding entry because none are reassigned.
            rowCol = new Dictionary<string, string>();
            rowCol.Add("6-2", base.Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            rowCol.Add("6-4", base.Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            rowCol.Add("7-2", base.Helper.BeginDate.Year.ToString());
            sheetName = "年度财务会计报告审计报告";
            excelReturn = new ExcelReturn(startRow, gridName, voName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = rowCol;
            excelReturn.ReturnType = ExcelReturnType.OTHERVO;
            excelReturnList.Add(excelReturn);
            column = new Dictionary<string, int>();
            // Generates keys f000 to f046 padded to three digits and maps each to column index +
            // 11, so "f003" goes to column 14 and "f012" to column 23.
            for (int i = 0; i < 47; i++)
            {
                if (i < 10)
                {
                    column.Add("f00" + i, i + 11);
                }
                else
                {
                    column.Add("f0" + i, i + 11);
                }
            }
            // Descriptive fields occupy columns 3 to 11, left of the generated numeric columns.
            column.Add("xmbh", 4);
            column.Add("yfxs", 5);
            column.Add("xmmc",3);
            column.Add("zbhfyhzcxx", 6);
            column.Add("xmssztxx", 7);
            column.Add("wtfystfsfczglgxxx", 8);
            column.Add("sfwtjwxx", 9);
            column.Add("yfcg",10);
            column.Add("yfcgzsh", 11);
            gridName = "yfzcfzzhzbGrid";
            voName = "yfzcfzzhzbVO";
            sheetName = "“研发支出”辅助账汇总表";
            startRow = 7;
            excelReturn = new ExcelReturn(startRow, gridName, voName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = column;
            excelReturn.ReturnType = ExcelReturnType.GRIDBLANKROW;
            excelReturnList.Add(excelReturn);
            column = new Dictionary<string, int>();
            column.Add("bqje", 2);
            column.Add("sqje", 3);
            gridName = "fyazxzfldbcclGrid";
            voName = "fyazxzfldbcclVO";
            sheetName = "费用按照性质分类的补充资料";
            startRow = 4;
            excelReturn = new ExcelReturn(startRow, gridName, voName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = column;
            excelReturn.ReturnType = ExcelReturnType.PLATFORMGRID;
            excelReturnList.Add(excelReturn);
            column = new Dictionary<string, int>();
            // Generates col001 to col013 mapped to columns 2 to 14; for example i = 10 produces
            // "col010" at column 11.
            for (int i = 1; i <= 13; i++)
            {
                if (i < 10)
                {
                    column.Add("col00" + i, i + 1);
                }
                else
                {
                    column.Add("col0" + i, i + 1);
                }
            }
            gridName = "qtzhsygxmdtjqkGrid";
            voName = "qtzhsygxmdtjqkVO";
            sheetName = "其他综合收益各项目的调节情况";
            startRow = 5;
            excelReturn = new ExcelReturn(startRow, gridName, voName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = column;
            excelReturnList.Add(excelReturn);
            column = new Dictionary<string, int>();
            column.Add("bqfseSqje", 2);
            column.Add("bqfseSds", 3);
            column.Add("bqfseShje", 4);
            column.Add("sqfseSqje", 5);
            column.Add("sqfseSds", 6);
            column.Add("sqfseShje", 7);
            gridName = "qtsygxmjsdshzrsyqkGrid";
            voName = "qtsygxmjsdshzrsyqkVO";
            sheetName = "其他综合收益各项目及其所得税影响和转入损益情况";
            startRow = 7;
            excelReturn = new ExcelReturn(startRow, gridName, voName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = column;
            excelReturn.ReturnType = ExcelReturnType.PLATFORMMULTIGRID;
            excelReturnList.Add(excelReturn);
            rowCol = new Dictionary<string, string>();
            gridName = "qykjzzfzVO";
            voName = "";
            sheetName = "《企业会计准则附注》";
            rowCol = new Dictionary<string, string>();
            rowCol.Add("bz11", "7-1");
            rowCol.Add("bz12", "9-1");
            rowCol.Add("bz13", "11-1");
            rowCol.Add("bz14", "13-1");
            rowCol.Add("bz15", "15-1");
            rowCol.Add("bz16", "17-1");
            rowCol.Add("bz17", "19-1");
            rowCol.Add("bz18", "21-1");
            // startRow is not reassigned for this block, so it carries over the 7 set for the
            // previous sheet.
            excelReturn = new ExcelReturn(startRow, gridName, voName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = rowCol;
            excelReturnList.Add(excelReturn);
            // Seven current-year fields in columns 3 to 9 followed by the matching seven
            // prior-year fields in columns 10 to 16.
            column = new Dictionary<string, int>();
            column.Add("bnsszbhgb", 3);
            column.Add("bnzbgj", 4);
            column.Add("bnjkcg", 5);
            column.Add("bnqtzhsy", 6);
            column.Add("bnyygj", 7);
            column.Add("bnwfply", 8);
            column.Add("bnsyzqyhj", 9);
            column.Add("snsszbhgb", 10);
            column.Add("snzbgj", 11);
            column.Add("snjkcg", 12);
            column.Add("snqtzhsy", 13);
            column.Add("snyygj", 14);
            column.Add("snwfply", 15);
            column.Add("snsyzqyhj", 16);
            gridName = "qybsyyhGrid";
            voName = "syzqybdb";
            sheetName = "所有者权益变动表";
            startRow = 5;
            excelReturn = new ExcelReturn(startRow, gridName, voName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = column;
            excelReturnList.Add(excelReturn);
            column = new Dictionary<string, int>();
            column.Add("bqje", 4);
            column.Add("sqje", 5);
            gridName = "xjllbsyyhGrid";
            voName = "xjllb";
            sheetName = "现金流量表";
            startRow = 3;
            excelReturn = new ExcelReturn(startRow, gridName, voName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = column;
            excelReturnList.Add(excelReturn);
            // Dictionary.Add would throw on a repeated key, so each map above must keep its field
            // names unique.
            bool result = Export_Excel.ExportData2Excel(reportXml, excelFilePath, excelReturnList);
            return result;
        }
        private void SetPromptFormConfig()
        {
            // Centers a 300 by 60 prompt over the containing form. The variable named top holds
            // the horizontal position and left holds the vertical one, which matches Point(x, y);
            // for a 1000-wide form at Left 100, x = (1000 - 300) / 2 + 100 = 450.
            Form mainForm = this.FindForm();
            Size formSize = new Size(300, 60);
            int top = (mainForm.Width - formSize.Width) / 2 + mainForm.Left;
            int left = (mainForm.Height - formSize.Height) / 2 + mainForm.Top;
            formPrompt = new FormProgressPrompt(formSize, new Point(top, left), 2000);
        }
        public override void GetQCSJ()
        {
            // Fetched data overwrites what is on screen, so nothing happens unless the user
            // answers Yes.
            DialogResult dr = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                // Only a T061008Helper supplies ZLBSXLDM and isYear for the query; any other
                // helper makes the method a no-op after confirmation.
                if (base.Helper is T061008Helper)
                {
                    T061008Helper helper = (T061008Helper)base.Helper;
                    // The session must be logged in before the query; on failure the error is
                    // shown modally and no query or prompt is started.
                    ActionBase ab = AccountSession.Instance.Login(this, base.Helper.CurrentAccount, false);
                    if (!ab.IsSuccess)
                    {
                        FormErrorPrompt errorPrompt = new FormErrorPrompt(ab.ReturnMessage, null);
                        errorPrompt.ShowDialog();
                        return;
                    }
                    RegistrationDataReader.BeginQuerying();//上期数据的查询的一定要加上这个,
                    // The prompt must exist before the thread starts because the thread's
                    // callbacks close or update it.
                    this.SetPromptFormConfig();
                    Thread t = new Thread(new ThreadStart(delegate
                    {
                        bool success = false;
                        try
                        {
                            QuerySB00690 action = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);

                            DateTime dt = base.Helper.BeginDate;
                            DateTime dt2 = base.Helper.EndDate;
                            string slbsxldm = helper.ZLBSXLDM;
                            success = action.DoAction(slbsxldm, base.Helper.BeginDate, base.Helper.EndDate, helper.isYear());
                       }
                        catch (Exception exp)
                        {
                            LogUtility.WriteLog(exp.ToString());
                        }
                        finally
                        {
                            // EndQuerying sits in finally so it always pairs with BeginQuerying,
                            // even when the action throws.
                            RegistrationDataReader.EndQuerying();
                        }
                        // An exception leaves success false, so failures and empty results both
                        // end in the same "not found" message.
                        if (success)
                        {
                            // Report data is loaded on the worker thread; only the control updates
                            // are marshalled to the UI thread with BeginInvoke, since WinForms
                            // controls may only be touched there.
                            base.Helper.LoadReportData();
                            this.BeginInvoke(new ThreadStart(delegate
                            {
                                formPrompt.Close();
                                foreach (string key in base.Helper.Returns.Keys)
                                {
                                    // Keys without a matching return control are skipped rather
                                    // than treated as errors.
                                    UserControlReturnBase returnControl = GetReturn(key);
                                    if (returnControl != null)
                                    {
                                        returnControl.LoadReportData2UI();
                                    }
                                }
                            }));
                        }
                        else
                        {
                            this.BeginInvoke(new ThreadStart(delegate
                            {
                                formPrompt.ResetMessage("未查询到上期申报数据", true);
                            }));
                        }
                    }));
                    // A background thread does not keep the process alive if the application exits
                    // during the query.
                    t.IsBackground = true;
                    t.Start();
                    // Shows the prompt after starting the thread; the thread's BeginInvoke
                    // callbacks run on the UI thread and close or update it.
                    formPrompt.Show("正在查询以前申报数据");
                }
            }
        }
        public override string ToolbarCustom4Caption
        {
            get
            {
                return "上期数据";
            }
        }
        /// <summary>
        /// The earlier-data button is offered only for a T061008Helper whose isYear() is false;
        /// annual periods and other helpers hide it.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (base.Helper is T061008Helper)
                {
                    T061008Helper helper = (T061008Helper)base.Helper;
                    if (helper.isYear())
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Routes the fourth custom toolbar button to the earlier-period data fetch.
        /// </summary>
        public override void Custom4()
        {
            this.GetQCSJ();
        }
       
        #endregion

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base class
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container released in Dispose and scales the control by font size.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
        }
    }
}
