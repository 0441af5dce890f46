/*
 * Windows Forms report control that does two jobs. It describes how each grid or form of the
 * report lands on a named worksheet, as a list of ExcelReturn mappings, and hands that list with
 * the report XML to Export_Excel. It also fetches the previous period's filed data on a worker
 * thread and then reloads every return's UI. The fourth custom toolbar button triggers that fetch
 * and is shown only for non-annual T061008 periods. The progress prompt field is shared between
 * the fetch and its UI-thread callbacks.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Account;
using eTax.Data.Project;
using eTax.Data.Report;
using eTax.Data.Report.Helper.T061008;
using eTax.Library.Log;
using eTax.Data.Report.Helper;
using eTax.Controller.Action;
using eTax.Controller;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008090 {
    /// <summary>
    /// 主报表操作对象
    /// </summary>
    public class UserControlReportT061008090 : UserControlReportBase {
 
     
        //进度提示窗口
        FormProgressPrompt formPrompt = null;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UserControlReportT061008090() {
            InitializeComponent();
        }

     


        /// <summary>
        /// Builds one ExcelReturn per worksheet region, in the order below, and returns whatever
        /// ExportData2Excel reports. The row and column numbers only have meaning against the
        /// layout of the workbook being written, so they must change together with it.
        /// </summary>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            Dictionary<string, int> dicValueFileAndColIndex = null;
            string fieldName = "";
            string sheetFieldName = "";
            string sheetName = "";
            int startRowIndex = 0;
            Data.Report.Helper.ExcelReturn returnt = null;
            List<Data.Report.Helper.ExcelReturn> returns = new List<ExcelReturn>();

            #region 0页签 填写检测
            // Unlike the later row-column dictionaries, the key here is the position string and
            // the value is the data itself: taxpayer number, name, today's date and the period
            // bounds. The entry is flagged ExcelReturnType.Custom, with empty field names and
            // start row 0.
            Dictionary<string, string> dicValueFileAndRowColIndex = new Dictionary<string, string>();
            dicValueFileAndRowColIndex.Add("5-1", base.Helper.CurrentAccount.TaxPayerInfo.nsrsbh);//B9 
            dicValueFileAndRowColIndex.Add("5-2", base.Helper.CurrentAccount.TaxPayerInfo.nsrmc);//B10
            dicValueFileAndRowColIndex.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));//B11
            dicValueFileAndRowColIndex.Add("5-4", Helper.BeginDate.ToString("yyyy年MM月dd日"));//B12
            dicValueFileAndRowColIndex.Add("5-5", Helper.EndDate.ToString("yyyy年MM月dd日"));//B13            

            sheetName = "资产负债表";
            returnt = new Data.Report.Helper.ExcelReturn(startRowIndex, fieldName, sheetFieldName, sheetName);
            returnt.DictionaryValueFileAndRowColIndex = dicValueFileAndRowColIndex;
            returnt.ReturnType = ExcelReturnType.Custom;
            returns.Add(returnt);
            #endregion

            #region 资产负债表
            // Maps each field of the grid's rows to a worksheet column, with rows written from
            // startRowIndex 8.
            dicValueFileAndColIndex = new Dictionary<string, int>();
            dicValueFileAndColIndex.Add("qmsZc", 4);
            dicValueFileAndColIndex.Add("ncsZc", 5);
            dicValueFileAndColIndex.Add("qmsQy", 8);
            dicValueFileAndColIndex.Add("ncsQy", 9);
            fieldName = "sysydwbdxxGrid";
            sheetFieldName = "sysydwzcfzb";
            sheetName = "资产负债表";
            startRowIndex = 8;
            returnt = new Data.Report.Helper.ExcelReturn(startRowIndex, fieldName, sheetFieldName, sheetName);
            returnt.DictionaryValueFileAndColIndex = dicValueFileAndColIndex;
            returns.Add(returnt);
            #endregion

            #region 收入支出表_年报
            // Each region needs a fresh dictionary because Dictionary.Add throws ArgumentException
            // on a key already present, and bns and sns recur in the next region.
            dicValueFileAndColIndex = new Dictionary<string, int>();
            dicValueFileAndColIndex.Add("sns", 3);
            dicValueFileAndColIndex.Add("bns", 4);
            fieldName = "sysydwsrzcbnbGrid";
            sheetFieldName = "sysydwsrzcbnb";
            sheetName = "收入支出表_年报";
            startRowIndex = 3;
            returnt = new Data.Report.Helper.ExcelReturn(startRowIndex, fieldName, sheetFieldName, sheetName);
            returnt.DictionaryValueFileAndColIndex = dicValueFileAndColIndex;
            returns.Add(returnt);
            #endregion

            #region 财政补助收入支出表
            dicValueFileAndColIndex = new Dictionary<string, int>();
            // These are the same field names as the previous region, but the columns are swapped:
            // bns goes to 3 and sns to 4 here.
            dicValueFileAndColIndex.Add("bns", 3);
            dicValueFileAndColIndex.Add("sns", 4);
            fieldName = "sysydwczbzsrzcGrid";
            sheetFieldName = "sysydwczbzsrzc";
            sheetName = "财政补助收入支出表";
            startRowIndex = 3;
            returnt = new Data.Report.Helper.ExcelReturn(startRowIndex, fieldName, sheetFieldName, sheetName);
            returnt.DictionaryValueFileAndColIndex = dicValueFileAndColIndex;
            returns.Add(returnt);
            #endregion

            #region 30页签 研发资助情况辅助账汇总表
            dicValueFileAndColIndex = new Dictionary<string, int>();
            // Generates keys f001 to f047 on columns 12 to 58. For example, i=1 gives "f001" on
            // column 12, and i=47 gives "f047" on column 12+46=58. The fixed fields added next
            // therefore fill columns 3 to 11 without overlap.
            for (int i = 1; i <= 47; i++)
            {
                string key = string.Concat("f0", i.ToString("00"));
                int colIndex = 12 + (i - 1);
                dicValueFileAndColIndex.Add(key, colIndex);
            }

            dicValueFileAndColIndex.Add("xmbh", 4);
            dicValueFileAndColIndex.Add("yfxs", 5);
            dicValueFileAndColIndex.Add("xmmc", 3);
            dicValueFileAndColIndex.Add("zbhfyhzcxx", 6);
            dicValueFileAndColIndex.Add("xmssztxx", 7);
            dicValueFileAndColIndex.Add("wtfystfsfczglgxxx", 8);
            dicValueFileAndColIndex.Add("sfwtjwxx", 9);
            dicValueFileAndColIndex.Add("yfcg", 10);
            dicValueFileAndColIndex.Add("yfcgzsh", 11);

            fieldName = "yfzcfzzhzbGrid";
            sheetFieldName = "yfzcfzzhzbVO";
            sheetName = "“研发支出”辅助账汇总表";
            startRowIndex = 7;
            returnt = new Data.Report.Helper.ExcelReturn(startRowIndex, fieldName, sheetFieldName, sheetName);
            returnt.DictionaryValueFileAndColIndex = dicValueFileAndColIndex;
            // This is the only region flagged CustomAndTable; the other grid regions leave
            // ReturnType unset.
            returnt.ReturnType = ExcelReturnType.CustomAndTable;
            returns.Add(returnt);

            #endregion

            #region 21页签 年度财务会计报告审计报告
            // From here on, the dictionary maps a field name to a "row-column" string, the reverse
            // of the first region's layout.
            dicValueFileAndRowColIndex = new Dictionary<string, string>();
            dicValueFileAndRowColIndex.Add("shqkjyj", "6-2");
            dicValueFileAndRowColIndex.Add("shkjssws", "6-4");
            dicValueFileAndRowColIndex.Add("bgbh", "7-2");
            dicValueFileAndRowColIndex.Add("qzzckjs", "7-4");
            dicValueFileAndRowColIndex.Add("shbgzw", "8-1");

            fieldName = "ndcwkjbgshbgVO";
            sheetFieldName = "";
            sheetName = "年度财务会计报告审计报告";
            startRowIndex = 5;
            returnt = new Data.Report.Helper.ExcelReturn(startRowIndex, fieldName, sheetFieldName, sheetName);
            returnt.DictionaryValueFileAndRowColIndex = dicValueFileAndRowColIndex;
            returns.Add(returnt);
            #endregion

            #region 事业单位会计制度附注
            // startRowIndex is not reassigned in this region, so it keeps the 5 set in the
            // audit-report region above; reordering or editing that region changes this one too.
            fieldName = "sydwkjzdfzForm";
            sheetFieldName = "";
            sheetName = "《事业单位会计制度附注》";
            dicValueFileAndRowColIndex = new Dictionary<string, string>();
            // Notes bz11 to bz18 go to every second row, 7, 9 and so on up to 21, all with the
            // same second part, 1.
            dicValueFileAndRowColIndex.Add("bz11", "7-1");
            dicValueFileAndRowColIndex.Add("bz12", "9-1");
            dicValueFileAndRowColIndex.Add("bz13", "11-1");
            dicValueFileAndRowColIndex.Add("bz14", "13-1");
            dicValueFileAndRowColIndex.Add("bz15", "15-1");
            dicValueFileAndRowColIndex.Add("bz16", "17-1");
            dicValueFileAndRowColIndex.Add("bz17", "19-1");
            dicValueFileAndRowColIndex.Add("bz18", "21-1");

            returnt = new Data.Report.Helper.ExcelReturn(startRowIndex, fieldName, sheetFieldName, sheetName);
            returnt.DictionaryValueFileAndRowColIndex = dicValueFileAndRowColIndex;
            returns.Add(returnt);
            #endregion
            bool result = Export_Excel.ExportData2Excel(reportXml, excelFilePath, returns);
            return result;
        }



        /// <summary>
        /// Centres a 300 by 60 prompt over the hosting form. For example, a form 800 wide at left
        /// 100 gives (800-300)/2+100 = 350, and 600 high at top 50 gives (600-60)/2+50 = 320.
        /// FindForm returns null when the control is not on a form, so this needs a hosting form.
        /// </summary>
        private void SetPromptFormConfig() {
            System.Windows.Forms.Form parentForm = this.FindForm();
            Size formSize = new Size(300, 60);//参数
            int left = (parentForm.Width - formSize.Width) / 2 + parentForm.Left;
            int top = (parentForm.Height - formSize.Height) / 2 + parentForm.Top;
            formPrompt = new FormProgressPrompt(formSize, new Point(left, top), 2000);
        }

        /// <summary>
        /// 获取上期数据
        /// </summary>
        public override void GetQCSJ()
        {
            // Any answer other than Yes returns before login or any other side effect.
            DialogResult isO = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (isO != DialogResult.Yes) return;
            if (Helper is T061008Helper)//只对T061008系列的报表有效
            {
                T061008Helper helper = (T061008Helper)Helper;
                // Logs in again with the current account before querying. On failure, only an
                // error dialog is shown, and the query flag is never set.
                ActionBase loginResult = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
                //如果登录失败
                if (!loginResult.IsSuccess) {
                    FormErrorPrompt formErrorPrompt = new FormErrorPrompt(loginResult.ReturnMessage, null);
                    formErrorPrompt.ShowDialog();
                }
                else
                {
                    ///标记查询开始
                    RegistrationDataReader.BeginQuerying();

                    //开启多线程
                    SetPromptFormConfig();
                    // formPrompt is created above, before the thread starts, because the thread's
                    // callbacks close it or reset its message.
                    Thread thread = new Thread(new ThreadStart(delegate()
                    {
                        // b stays false when the query throws, so after the exception is logged,
                        // it ends in the same "not found" message as an unsuccessful query.
                        bool b = false;

                        try
                        {
                            QuerySB00690 queryAction = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);//查询上期申报数据
                            DateTime beginDate=Helper.BeginDate;
                            DateTime endDate = Helper.EndDate;
                            String fcode = helper.ZLBSXLDM;
                            // Passes the report's ZLBSXLDM code, the period bounds and whether the
                            // period is annual; the returned flag alone decides which branch runs
                            // below.
                            b = queryAction.DoAction(fcode, Helper.BeginDate, Helper.EndDate, helper.isYear());
                        }
                        catch (Exception ex)
                        {
                            LogUtility.WriteLog(ex.ToString());
                        }
                        finally
                        {
                            RegistrationDataReader.EndQuerying();//标记查询结束
                        }

                        if (b)
                        {
                            // LoadReportData runs on the worker thread. Only the UI work that
                            // follows is marshalled through BeginInvoke, since Windows Forms
                            // controls must be touched on the thread that owns them.
                            Helper.LoadReportData();//重新加载中介者数据
                            BeginInvoke(new ThreadStart(delegate()
                            {
                                formPrompt.Close();//关闭提示窗口

                                //重新加载每一个表格的数据
                                foreach (string returnName in Helper.Returns.Keys)
                                {
                                    // Returns for which GetReturn yields no control are skipped.
                                    UserControlReturnBase ucReturn = GetReturn(returnName);
                                    if (ucReturn != null)
                                    {
                                        ucReturn.LoadReportData2UI();
                                    }
                                }
                            }));
                        }
                        else
                        {
                            BeginInvoke(new ThreadStart(delegate()
                            {
                                formPrompt.ResetMessage("未查询到上期申报数据", true);
                            }));

                        }
                    }));
                    // As a background thread, it does not keep the process alive if the
                    // application exits mid-query.
                    thread.IsBackground = true;
                    thread.Start();
                    // The prompt is shown after Start, so the query may already be running while
                    // the prompt opens.
                    formPrompt.Show("正在查询以前申报数据");
                  
                }
               
            }
        }
        /// <summary>
        /// Caption for the fourth custom toolbar button, which Custom4 routes to the
        /// previous-period fetch.
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get
            {
                return "上期数据";
            }
        }

        /// <summary>
        /// Visible only when Helper is a T061008Helper whose period is not annual; any other helper
        /// hides the button.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {

                if (Helper is T061008Helper)//只对T061008系列的报表有效
                {
                    T061008Helper helper = (T061008Helper)Helper;
                    if (helper.isYear())
                    {
                        return false;
                    }
                    else
                        return true;
                }

                return false;
            }
        }

        public override void Custom4()
        {
            GetQCSJ();
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, and the base class then
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion

    }
}
