/*
 * Exports a tax form's report data to an Excel workbook and fetches data from the previous filing
 * period into the form. Save2Excel builds a list of ExcelReturn descriptors. Each descriptor gives
 * a sheet name, a grid or VO name, a start row and a map from fields to cells. The list and the
 * report XML are then passed to Export_Excel.ExportData2Excel. GetQCSJ is reached through the
 * fourth custom toolbar button; it asks for confirmation, checks login and runs the query on a
 * background thread behind a progress prompt, then reloads the helper data and refreshes every
 * return's UI on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;

using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Project;
using eTax.Library;
using eTax.Library.Log;
using eTax.Library.UIControls;

using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Controller.Action;
using eTax.Controller;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061008.T061008176
{
    public class UserControlReportT061008176 : eTax.TaxForm.UserControlReportBase
    {
        /// <summary>
        /// Progress prompt that SetPromptFormConfig creates fresh for each query; the worker
        /// thread's callbacks, marshalled through BeginInvoke, later close it or change its
        /// message.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT061008176()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 保存为excel表
        ///单号：103032
        /// </summary>
        /// <param name="reportXml"></param>
        /// <param name="excelFilePath"></param>
        /// <returns></returns>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            // These locals are reassigned for each sheet block below. Each block creates a new
            // dictionary, so every descriptor keeps its own map rather than sharing one.
            Dictionary<string, int> dictionaryColumnValue = null;
            string gridViewName = "";
            string unitVOName = "";
            string sheetName = "";
            int startRow = 0;
            ExcelReturn excelReturn = null;
            Dictionary<string, string> dictionaryValue = null;
            List<ExcelReturn> excelReturnList = new List<ExcelReturn>();

            //会计报表单头
            dictionaryValue = new Dictionary<string, string>();
            // In this header map each key is a "row-col" cell and each value is the literal text
            // to write there. The footer maps further down reverse this, with field names as keys
            // and cells as values.
            dictionaryValue.Add("6-1", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            dictionaryValue.Add("6-2", Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            dictionaryValue.Add("6-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            dictionaryValue.Add("6-4", Helper.BeginDate.ToString("yyyy年MM月dd日"));
            dictionaryValue.Add("6-5", Helper.EndDate.ToString("yyyy年MM月dd日"));

            sheetName = "资产负债表";
            // The header descriptor writes only fixed values, so it keeps startRow 0 and empty
            // grid and VO names and is marked NormalFiled.
            excelReturn = new ExcelReturn(startRow, gridViewName, unitVOName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = dictionaryValue;
            excelReturn.ReturnType = ExcelReturnType.NormalFiled;
            excelReturnList.Add(excelReturn);

            //20103029	资产负债表	zcfzb
            dictionaryColumnValue = new Dictionary<string, int>();
            // Balance sheet columns: assets use columns 3 and 4, and the equity side uses columns
            // 6 and 7, so this map writes nothing to column 5.
            dictionaryColumnValue.Add("qmsZc", 3);  //期末数
            dictionaryColumnValue.Add("ncsZc", 4);//年初数
            dictionaryColumnValue.Add("qmsQy", 6);
            dictionaryColumnValue.Add("ncsQy", 7);

            gridViewName = "bdxxGrid";
            unitVOName = "zcfzb";
            sheetName = "资产负债表";
            // Grid rows for this sheet are written from row 10; the income and expense sheets
            // below start at row 5.
            startRow = 10;
            excelReturn = new ExcelReturn(startRow, gridViewName, unitVOName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dictionaryColumnValue;
            excelReturnList.Add(excelReturn);

            //20103030	收入支出表_月报	srzcbyb
            dictionaryColumnValue = new Dictionary<string, int>();
            dictionaryColumnValue.Add("bys", 3);    //本月数
            dictionaryColumnValue.Add("bnljs", 4);  //本年累计数

            gridViewName = "srzcbybGrid";
            unitVOName = "srzcbyb";
            sheetName = "收入支出表_月报";
            startRow = 5;
            excelReturn = new ExcelReturn(startRow, gridViewName, unitVOName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dictionaryColumnValue;
            excelReturnList.Add(excelReturn);

            //20103031	收入支出表_年报	srzcbnb
            dictionaryColumnValue = new Dictionary<string, int>();
            dictionaryColumnValue.Add("bns", 3);   //本年数
            dictionaryColumnValue.Add("sns", 4);   //上年数

            gridViewName = "srzcbnbGrid";
            unitVOName = "srzcbnb";
            sheetName = "收入支出表_年报";
            startRow = 5;
            excelReturn = new ExcelReturn(startRow, gridViewName, unitVOName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dictionaryColumnValue;
            excelReturnList.Add(excelReturn);

            //20103032	财政补助收入支出表	czbzsrzc
            dictionaryColumnValue = new Dictionary<string, int>();
            dictionaryColumnValue.Add("bns", 3);
            dictionaryColumnValue.Add("sns", 4);

            gridViewName = "czbzsrzcGrid";
            unitVOName = "czbzsrzc";
            sheetName = "财政补助收入支出表";
            startRow = 5;
            excelReturn = new ExcelReturn(startRow, gridViewName, unitVOName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dictionaryColumnValue;
            excelReturnList.Add(excelReturn);

            // Maps f001 through f047 to columns 12 through 58 using the column ele + 11. For
            // example, ele=1 gives "f001"→12, ele=9 gives "f009"→20, ele=10 gives "f010"→21 and
            // ele=47 gives "f047"→58.
            dictionaryColumnValue = new Dictionary<string, int>();
            for (int ele = 1; ele < 48; ele++)
            {
                // Values below 10 get "f00" and the rest get "f0", so every key has three digits;
                // ele never exceeds 47, so no third branch is needed.
                if (ele < 10)
                {
                    dictionaryColumnValue.Add("f00" + ele, ele + 11);
                }
                else
                {
                    dictionaryColumnValue.Add("f0" + ele, ele + 11);
                }
            }
            // The descriptive fields take columns 3 through 11, directly before the f-columns, so
            // columns 3 to 58 are filled with no overlap.
            dictionaryColumnValue.Add("xmbh", 4);
            dictionaryColumnValue.Add("yfxs", 5);
            dictionaryColumnValue.Add("xmmc", 3);
            dictionaryColumnValue.Add("zbhfyhzcxx", 6);
            dictionaryColumnValue.Add("xmssztxx", 7);
            dictionaryColumnValue.Add("wtfystfsfczglgxxx", 8);
            dictionaryColumnValue.Add("sfwtjwxx", 9);
            dictionaryColumnValue.Add("yfcg", 10);
            dictionaryColumnValue.Add("yfcgzsh", 11);

            gridViewName = "yfzcfzzhzbGrid";
            unitVOName = "yfzcfzzhzbVO";
            sheetName = "“研发支出”辅助账汇总表";
            startRow = 7;
            excelReturn = new ExcelReturn(startRow, gridViewName, unitVOName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dictionaryColumnValue;
            // Only this descriptor is marked ListMultipleRow; the grid sheets above leave
            // ReturnType at its default.
            excelReturn.ReturnType = ExcelReturnType.ListMultipleRow;
            excelReturnList.Add(excelReturn);

            //会计报表单尾
            dictionaryValue = new Dictionary<string, string>();
            // Footer fields bz11 through bz18 go to column 1 of the even rows 6 through 20.
            dictionaryValue.Add("bz11", "6-1");
            dictionaryValue.Add("bz12", "8-1");
            dictionaryValue.Add("bz13", "10-1");
            dictionaryValue.Add("bz14", "12-1");
            dictionaryValue.Add("bz15", "14-1");
            dictionaryValue.Add("bz16", "16-1");
            dictionaryValue.Add("bz17", "18-1");
            dictionaryValue.Add("bz18", "20-1");
            // gridViewName holds the VO name here and unitVOName is empty. startRow is not
            // reassigned, so it keeps the value 7 from the block above.
            gridViewName = "kxsydwkjzdfzVO";
            unitVOName = "";
            sheetName = "科学事业单位会计制度附注";
            excelReturn = new ExcelReturn(startRow, gridViewName, unitVOName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = dictionaryValue;
            excelReturnList.Add(excelReturn);

            //年度财务会计报告审计报告
            dictionaryValue = new Dictionary<string, string>();
            // Audit report fields are placed in cells on rows 6 to 8, using the same
            // field-to-"row-col" orientation as the footer.
            dictionaryValue.Add("shqkjyj", "6-2");
            dictionaryValue.Add("shkjssws", "6-4");
            dictionaryValue.Add("bgbh", "7-2");
            dictionaryValue.Add("qzzckjs", "7-4");
            dictionaryValue.Add("shbgzw", "8-1");

            gridViewName = "ndcwkjbgshbgVO";
            unitVOName = "";
            sheetName = "年度财务会计报告审计报告";
            startRow = 5;
            excelReturn = new ExcelReturn(startRow, gridViewName, unitVOName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = dictionaryValue;
            excelReturnList.Add(excelReturn);

            // Returns whatever the exporter reports; this method adds no handling of its own.
            bool result = Export_Excel.ExportData2Excel(reportXml, excelFilePath, excelReturnList);
            return result;
        }

        /// <summary>
        /// Centres a 300×60 prompt over the hosting form. For example, a parent with Left 100 and
        /// Width 1000 gives left = (1000−300)/2+100 = 450. It relies on FindForm finding a hosting
        /// form.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form parentForm = FindForm();

            Size size = new Size(300, 60);
            int left = (parentForm.Width - size.Width) / 2 + parentForm.Left;
            int top = (parentForm.Height - size.Height) / 2 + parentForm.Top;
            this.formPrompt = new FormProgressPrompt(size, new Point(left, top), 2000);
        }

        public override void GetQCSJ()
        {
            // Choosing No leaves the existing data untouched and does nothing further.
            DialogResult dr = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                // With any other helper type the method does nothing after the confirmation.
                if (Helper is T061008Helper)
                {
                    T061008Helper helper61018 = Helper as T061008Helper;
                    //如果此时还没登陆则显示登陆界面
                    ActionBase loginAction = AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);
                    // On login failure the error is shown modally and no query is started.
                    if (!loginAction.IsSuccess)
                    {
                        FormErrorPrompt formError = new FormErrorPrompt(loginAction.ReturnMessage, null);
                        formError.ShowDialog();
                    }
                    else
                    {
                        // EndQuerying is called on both the success path and the exception path
                        // inside the thread, so this BeginQuerying is always matched.
                        RegistrationDataReader.BeginQuerying();
                        // The prompt must exist before the thread starts, because the thread's
                        // callbacks use formPrompt.
                        SetPromptFormConfig();

                        Thread thread = new Thread(new ThreadStart(() =>
                            {
                                // ba stays false if DoAction throws, which sends an exception down
                                // the "no data found" path.
                                bool ba = false;
                                try
                                {
                                    QuerySB00690 action = new QuerySB00690(eTax.Controller.Controller.Instance.CurrentAccount);
                                    string zlbsxldm = helper61018.ZLBSXLDM;
                                    // The query covers the helper's begin and end dates, together
                                    // with its ZLBSXLDM code and its yearly flag.
                                    ba = action.DoAction(zlbsxldm, this.Helper.BeginDate, this.Helper.EndDate, helper61018.isYear());
                                    //关闭查询器
                                    RegistrationDataReader.EndQuerying();
                                }
                                catch (Exception ex)
                                {
                                    LogUtility.WriteLog(ex.ToString());
                                    RegistrationDataReader.EndQuerying();
                                }
                                if (ba)
                                {
                                    // LoadReportData runs on the worker thread; only the UI work
                                    // is marshalled through BeginInvoke.
                                    Helper.LoadReportData();
                                    this.BeginInvoke(new ThreadStart(() =>
                                    {
                                        this.formPrompt.Close();
                                        // Refreshes each return by key; GetReturn can return null,
                                        // and those keys are skipped.
                                        foreach (string ret in Helper.Returns.Keys)
                                        {
                                            UserControlReturnBase ucBase = GetReturn(ret);
                                            if (ucBase != null)
                                            {
                                                ucBase.LoadReportData2UI();
                                            }
                                        }
                                    }));
                                }
                                else
                                {
                                    // On failure the prompt stays open and shows a message instead
                                    // of being closed.
                                    this.BeginInvoke(new ThreadStart(() =>
                                       {
                                           this.formPrompt.ResetMessage("未查询到上期申报数据", true);
                                       }));
                                }
                            }));
                        // A background thread does not keep the process alive if the application
                        // exits while the query is running.
                        thread.IsBackground = true;
                        thread.Start();

                        // The callbacks are posted to this UI thread through BeginInvoke, so Close
                        // or ResetMessage cannot run before this call begins.
                        this.formPrompt.Show("正在查询以前申报数据");
                    }
                }
            }
        }

        #region 获取上期数据按钮
        /// <summary>
        /// Caption for the fourth custom toolbar button, which runs the previous-period fetch.
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get
            {
                return "上期数据";
            }
        }

        /// <summary>
        /// The button is visible only when the helper is a T061008Helper for a non-yearly period;
        /// all other cases hide it.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (Helper is T061008Helper)
                {
                    T061008Helper helper = Helper as T061008Helper;
                    if (helper.isYear())
                    {
                        return false;
                    }
                    return true;
                }
                return false;
            }

        }

        public override void Custom4()
        {
            GetQCSJ();
        }
        #endregion
        #region
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only when disposing is true, then lets the base class
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion

        #endregion
    }
}
