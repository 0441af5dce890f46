/*
 * Hosts the report for form 061008233 and handles two jobs. Save2Excel describes each sheet to
 * export as an ExcelReturn and passes the whole list to Export_Excel.ExportData2Excel. An
 * ExcelReturn holds a tab page, a grid control, a grid view, a title and a field-to-cell map. The
 * custom toolbar button appears only for non-annual T061008Helper periods and runs GetQCSJ.
 * GetQCSJ logs in, queries earlier filing data on a background thread and then, back on the UI
 * thread, reloads every return control. SetPromptFormConfig has to run before that worker starts,
 * because the worker's callbacks close or update the prompt it creates.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views;

using eTax.Data.Report.Helper.T061008;
using eTax.Library.UIControls;
using eTax.Controller.Action;
using eTax.Library.Log;
using eTax.Controller;



namespace eTax.TaxForm.T061008.T061008233
{
    //ReportHelper报表数据类

    //Mediator页面关系类

    
    /// <summary>
    /// 用户控件报表类
    /// </summary>
    public partial class UserControlReportT061008233 : UserControlReportBase
    {
        public UserControlReportT061008233()
        {
            // The designer's InitializeComponent only creates the component container and sets
            // font auto-scaling.
            InitializeComponent();
        }

        /// <summary>
        /// Returns whatever ExportData2Excel returns. Each block below reassigns the shared locals,
        /// builds a new ExcelReturn from their current values and appends it. Any local a block
        /// does not reset keeps the value from the block before, and the exporter receives the
        /// entries in list order.
        /// </summary>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            List<eTax.Data.Report.Helper.ExcelReturn> returnList = new List<eTax.Data.Report.Helper.ExcelReturn>();
            Dictionary<string, int> dic = null;
            string returnID = "";
            string gridControlName = "";
            string gridViewName = "";
            int tabPageIndex = 0;
            eTax.Data.Report.Helper.ExcelReturn excelReturn = null;

            // The header map is keyed by position strings such as "6-1", with the literal text as
            // the value. The later text maps are the reverse: they key by field name and give the
            // position as the value.
            Dictionary<string, string> textValues = new Dictionary<string, string>();
            textValues.Add("6-1", base.Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            textValues.Add("6-2", base.Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            // All three dates use the same pattern: four-digit year, then zero-padded month and
            // day, each followed by its Chinese unit character.
            textValues.Add("6-3", eTax.Data.Project.ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            textValues.Add("6-4", base.Helper.BeginDate.ToString("yyyy年MM月dd日"));
            textValues.Add("6-5", base.Helper.EndDate.ToString("yyyy年MM月dd日"));

            //表头信息
            returnID = "资产负债表（适用执行医院会计制度的单位）";
            // The header entry uses tab page 0 and empty grid names. It carries only the text map
            // and is the one entry marked TextCellType.
            excelReturn = new eTax.Data.Report.Helper.ExcelReturn(tabPageIndex, gridControlName, gridViewName, returnID);
            excelReturn.DictionaryValueFileAndRowColIndex = textValues;
            excelReturn.ReturnType = eTax.Data.Report.Helper.ExcelReturnType.TextCellType;
            returnList.Add(excelReturn);

            //资产负债表
            dic = new Dictionary<string, int>();
            // Maps grid field names to spreadsheet column numbers. Dictionary.Add throws
            // ArgumentException on a duplicate key, so each field can appear only once per block.
            dic.Add("qmye", 4);
            dic.Add("ncye", 5);
            gridControlName = "yykjzdZcfzbGrid";
            gridViewName = "zcfzb";
            returnID = "资产负债表（适用执行医院会计制度的单位）";
            tabPageIndex = 9;
            excelReturn = new eTax.Data.Report.Helper.ExcelReturn(tabPageIndex, gridControlName, gridViewName, returnID);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            returnList.Add(excelReturn);

            //收入费用总表
            dic = new Dictionary<string, int>();
            dic.Add("bys", 3);
            dic.Add("bnljs", 4);
            gridControlName = "yykjzdSrfyzbGrid";
            gridViewName = "srfyzb";
            returnID = "收入费用总表（适用执行医院会计制度的单位)";
            tabPageIndex = 6;
            excelReturn = new eTax.Data.Report.Helper.ExcelReturn(tabPageIndex, gridControlName, gridViewName, returnID);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            returnList.Add(excelReturn);

            //医疗收入费用明细表
            dic = new Dictionary<string, int>();
            dic.Add("bys", 3);
            dic.Add("bnljs", 4);
            gridControlName = "yykjzdYlsrfymxbGrid";
            gridViewName = "ylsrfymxb";
            returnID = "医疗收入费用明细表（适用执行医院会计制度的单位)";
            tabPageIndex = 5;
            excelReturn = new eTax.Data.Report.Helper.ExcelReturn(tabPageIndex, gridControlName, gridViewName, returnID);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            returnList.Add(excelReturn);

            //现金流量表
            dic = new Dictionary<string, int>();
            dic.Add("je", 4);
            gridControlName = "yykjzdXjllbGrid";
            gridViewName = "xjllb";
            returnID = "现金流量表（适用执行医院会计制度的单位）";
            tabPageIndex = 5;
            excelReturn = new eTax.Data.Report.Helper.ExcelReturn(tabPageIndex, gridControlName, gridViewName, returnID);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            returnList.Add(excelReturn);

            //财政补助收支情况表
            dic = new Dictionary<string, int>();
            dic.Add("bns", 3);
            dic.Add("sns", 4);
            gridControlName = "yykjzdCzbzszqkbGrid";
            gridViewName = "czbzszqkb";
            returnID = "财政补助收支情况表（适用执行医院会计制度的单位）";
            tabPageIndex = 5;
            excelReturn = new eTax.Data.Report.Helper.ExcelReturn(tabPageIndex, gridControlName, gridViewName, returnID);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            // Rows 14 and 30 are passed as strings in ListBlankRow, and this is the only block
            // that sets it.
            excelReturn.ListBlankRow = new List<string>() { "14", "30" };
            returnList.Add(excelReturn);

            //年度财务会计报告审计报告
            textValues = new Dictionary<string, string>();
            // Field names map to position strings such as "6-2". gridViewName is emptied here so
            // the value from the previous grid block does not carry over.
            textValues.Add("shqkjyj", "6-2");
            textValues.Add("shkjssws", "6-4");
            textValues.Add("bgbh", "7-2");
            textValues.Add("qzzckjs", "7-4");
            textValues.Add("shbgzw", "8-1");
            gridControlName = "ndcwkjbgshbgVO";
            gridViewName = "";
            returnID = "年度财务会计报告审计报告";
            tabPageIndex = 5;
            excelReturn = new eTax.Data.Report.Helper.ExcelReturn(tabPageIndex, gridControlName, gridViewName, returnID);
            excelReturn.DictionaryValueFileAndRowColIndex = textValues;
            returnList.Add(excelReturn);

            //研发支出辅助账汇总表
            dic = new Dictionary<string, int>();
            // Fills f001 to f047. Index 1 gives "f001" in column 12, and index 47 gives "f047" in
            // column 58 (12 + 46). Together with the fixed fields added below in columns 3 to 11,
            // every column from 3 to 58 is assigned exactly once.
            for (int index = 1; index <= 47; index++)
            {
                string fieldName = "f0" + index.ToString("00");
                int colIndex = 12 + (index - 1);
                dic.Add(fieldName, colIndex);
            }
            dic.Add("xmbh", 4);
            dic.Add("yfxs", 5);
            dic.Add("xmmc", 3);
            dic.Add("zbhfyhzcxx", 6);
            dic.Add("xmssztxx", 7);
            dic.Add("wtfystfsfczglgxxx", 8);
            dic.Add("sfwtjwxx", 9);
            dic.Add("yfcg", 10);
            dic.Add("yfcgzsh", 11);
            gridControlName = "yfzcfzzhzbGrid";
            gridViewName = "yfzcfzzhzbVO";
            returnID = "“研发支出”辅助账汇总表";
            tabPageIndex = 7;
            excelReturn = new eTax.Data.Report.Helper.ExcelReturn(tabPageIndex, gridControlName, gridViewName, returnID);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            // DynamicRowType is set only on this entry.
            excelReturn.ReturnType = eTax.Data.Report.Helper.ExcelReturnType.DynamicRowType;
            returnList.Add(excelReturn);

            //医院会计制度附注
            gridControlName = "yykjzdfzVO";
            gridViewName = "";
            returnID = "医院会计制度附注";
            textValues = new Dictionary<string, string>();
            textValues.Add("bz11", "6-1");
            textValues.Add("bz12", "8-1");
            textValues.Add("bz13", "10-1");
            textValues.Add("bz14", "12-1");
            textValues.Add("bz15", "14-1");
            textValues.Add("bz16", "16-1");
            textValues.Add("bz17", "18-1");
            excelReturn = new eTax.Data.Report.Helper.ExcelReturn(tabPageIndex, gridControlName, gridViewName, returnID);
            excelReturn.DictionaryValueFileAndRowColIndex = textValues;
            returnList.Add(excelReturn);

            return eTax.Data.Report.Helper.Export_Excel.ExportData2Excel(reportXml, excelFilePath, returnList);
        }

        /// <summary>
        /// Progress prompt built by SetPromptFormConfig and used both by GetQCSJ and by the worker
        /// thread's UI callbacks.
        /// </summary>
        private FormProgressPrompt formPrompt = null;

        /// <summary>
        /// Centers a 300 by 60 prompt over the parent form. For example, a form 1000 wide at Left
        /// 100 gives x = (1000 - 300) / 2 + 100 = 450, and a form 700 high at Top 50 gives y = (700
        /// - 60) / 2 + 50 = 370.
        /// </summary>
        private void SetPromptFormConfig()
        {
            // The control must already be hosted on a form. FindForm returns null otherwise, and
            // reading Width on null throws.
            Form parentForm = (Form)this.FindForm();
            Size myFormSize = new Size(300, 60);
            int xpoint = ((parentForm.Width - myFormSize.Width) / 2) + parentForm.Left;
            int ypoint = ((parentForm.Height - myFormSize.Height) / 2) + parentForm.Top;
            formPrompt = new FormProgressPrompt(myFormSize, new Point(xpoint, ypoint), 2000);
        }

        /// <summary>
        /// Reloads earlier filing data over the current figures, but only after the user confirms
        /// and a fresh login succeeds.
        /// </summary>
        public override void GetQCSJ()
        {
            DialogResult MyDialogResult;
            MyDialogResult =
                MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            // Answering No leaves the data untouched.
            if (MyDialogResult != DialogResult.Yes)
                return;
            // With any other helper type, the method does nothing after the confirmation.
            if (this.Helper is eTax.Data.Report.Helper.T061008.T061008Helper)
            {
                // This local shadows the Helper property. Later code reaches the base property
                // through base.Helper and the cast type through Helper.
                eTax.Data.Report.Helper.T061008.T061008Helper Helper =
                        (eTax.Data.Report.Helper.T061008.T061008Helper)this.Helper;

                eTax.Controller.Action.ActionBase logined =
                    eTax.Controller.AccountSession.Instance.Login(this,
                    base.Helper.CurrentAccount, false);
                // A failed login shows its ReturnMessage in a modal error form and stops before
                // any query starts.
                if (!logined.IsSuccess)
                {
                    eTax.Library.UIControls.FormErrorPrompt formErrorPrompt =
                        new eTax.Library.UIControls.FormErrorPrompt(logined.ReturnMessage);
                    formErrorPrompt.ShowDialog();
                    return;
                }
                else
                {
                    // BeginQuerying is paired with EndQuerying on the worker thread, which calls
                    // it on both the normal and the exception path.
                    eTax.Data.Account.RegistrationDataReader.BeginQuerying();
                    // The prompt must exist before the thread starts, because the worker's
                    // BeginInvoke callbacks use formPrompt.
                    SetPromptFormConfig();
                    System.Threading.Thread queryThread =
                        new System.Threading.Thread(new System.Threading.ThreadStart(delegate()
                        {
                            bool isOk = false;
                            try
                            {
                                eTax.Controller.Action.QuerySB00690 QuerySB00690 =
                                    new eTax.Controller.Action.QuerySB00690(
                                        eTax.Controller.Controller.Instance.CurrentAccount);
                                DateTime beginDate = base.Helper.BeginDate;
                                DateTime endDate = base.Helper.EndDate;
                                string ZLBSXLDM = Helper.ZLBSXLDM;
                                // If DoAction throws, isOk stays false, so an exception ends in
                                // the same not-found message as a false result.
                                isOk = QuerySB00690.DoAction(ZLBSXLDM, base.Helper.BeginDate,
                                    base.Helper.EndDate, Helper.isYear());
                                eTax.Data.Account.RegistrationDataReader.EndQuerying();
                            }
                            catch (Exception ex)
                            {
                                LogUtility.WriteLog(ex.ToString());
                                eTax.Data.Account.RegistrationDataReader.EndQuerying();
                            }
                            if (isOk)
                            {
                                // LoadReportData runs on the worker thread. Only the UI updates
                                // below are marshalled with BeginInvoke, since WinForms controls
                                // must be touched on the thread that created them.
                                base.Helper.LoadReportData();
                                this.BeginInvoke(new System.Threading.ThreadStart(delegate()
                                {
                                    formPrompt.Close();
                                    // Each name in Helper.Returns is looked up with GetReturn, and
                                    // names with no control (null) are skipped.
                                    foreach (string name in base.Helper.Returns.Keys)
                                    {
                                        UserControlReturnBase userControlReturnBase =
                                            base.GetReturn(name);
                                        if (userControlReturnBase != null)
                                        {
                                            userControlReturnBase.LoadReportData2UI();
                                        }
                                    }
                                }));
                            }
                            else
                            {
                                this.BeginInvoke(new System.Threading.ThreadStart(delegate()
                                    {
                                        formPrompt.ResetMessage("未查询到上期申报数据", true);
                                    }));
                            }
                        }));
                    // A background thread does not keep the process alive, so closing the
                    // application ends an unfinished query.
                    queryThread.IsBackground = true;
                    queryThread.Start();
                    // The prompt is shown after the thread starts. The worker later closes it on
                    // success or replaces its message on failure.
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
        /// The button is visible only when Helper is a T061008Helper and isYear() is false. Annual
        /// periods and other helper types hide it.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (this.Helper is eTax.Data.Report.Helper.T061008.T061008Helper)
                {
                    eTax.Data.Report.Helper.T061008.T061008Helper Helper =
                        (eTax.Data.Report.Helper.T061008.T061008Helper)this.Helper;
                    if (Helper.isYear())
                    {
                        return false;
                    }
                    else
                        return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// Toolbar button 4, captioned by ToolbarCustom4Caption, runs the same flow as GetQCSJ,
        /// confirmation dialog included.
        /// </summary>
        public override void Custom4()
        {
            GetQCSJ();
        }
    }
}
