/*
 * Report control for this form set. It exports the report XML to an Excel workbook and, when the
 * period is not annual, offers a toolbar button that reloads previously filed data. Save2Excel
 * builds one ExcelReturn per sheet, each holding a grid or object id, a data object name, a sheet
 * title, an index and a field-to-column or field-to-cell map, and passes the whole list to
 * Export_Excel. GetQCSJ asks the user to confirm, logs in, runs the query on a worker thread and
 * reloads Helper's data. It then refreshes the return controls on the UI thread while a progress
 * prompt is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Controller;
using System.Threading;
using eTax.Data.Account;
using eTax.Data.Project;
using eTax.Data.Report.Helper.T061008;
using eTax.Controller.Action;
using eTax.Data.Report;
using eTax.Data.Report.Helper;


using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061008.T061008166
{
    public class UserControlReportT061008166 : UserControlReportBase
    {
        /// <summary>
        /// Created anew by SetPromptFormConfig before each fetch. The worker's callbacks close or
        /// update it through BeginInvoke, so it must be assigned before the thread starts.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT061008166()
        {
            InitializeComponent();
        }

        //继承父类的虚方法进行由xml转excel的操作
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            //1.设置收入支出表（年报）的主子表对应关系，列字典 Dctionary<string,int>
            Dictionary<string, int> dictionaryColumn = null;
            //2.设置文件列数据相关信息
            string taskID = "";
            // These locals are reused for every sheet entry. Each block overwrites them before
            // constructing its ExcelReturn, so an entry that skips an assignment inherits the
            // previous sheet's value.
            string vOName = "";
            string spreadInfo = "";
            int rowOrColIndex = 0;
            ExcelReturn excelReturn = null;
            List<ExcelReturn> excelReturnList = new List<ExcelReturn>();

            //重要：包含报表所有文件中列信息的所有文件
            //3.设置报表列信息相关数据
            bool bIsSaved = false;
            // Header values keyed by strings in "row-col" form. This is the reverse of the
            // audit-report and notes maps further down, which key field names to positions.
            Dictionary<string, string> dictionaryValue = new Dictionary<string, string>();
            dictionaryValue.Add("5-1", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            dictionaryValue.Add("5-2", Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            dictionaryValue.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            dictionaryValue.Add("5-4", Helper.BeginDate.ToString("yyyy年MM月dd日"));
            dictionaryValue.Add("5-5", Helper.EndDate.ToString("yyyy年MM月dd日"));
            vOName = "资产负债表（适用执行彩票机构会计制度的单位）";
            // The header entry is built with an empty taskID and vOName and index 0, because the
            // locals still hold their initial values at this point.
            excelReturn = new ExcelReturn(rowOrColIndex, taskID, vOName,
                 spreadInfo);
            excelReturn.DictionaryValueFileAndRowColIndex = dictionaryValue;
            // Only this entry and the research-expense entry set ReturnType. The others keep
            // whatever ExcelReturn assigns by default.
            excelReturn.ReturnType = ExcelReturnType.VOFormAddWord;
            excelReturnList.Add(excelReturn);

            //资产负债表
            dictionaryColumn = new Dictionary<string, int>();
            // Field name to column number for the balance-sheet grid. Dictionary.Add throws on a
            // duplicate key within one map, but separate maps may repeat a key.
            dictionaryColumn.Add("qmyeZc", 3);
            dictionaryColumn.Add("ncyeZc", 4);
            dictionaryColumn.Add("qmyeQy", 6);
            dictionaryColumn.Add("ncyeQy", 7);
            taskID = "czbzsrzcGrid";
            vOName = "cpjgZcfzbVO";
            spreadInfo = "资产负债表（适用执行彩票机构会计制度的单位）";
            // Each grid entry carries its own index: 9 here and for the fund-allocation sheet, 7
            // for the research sheet, and 5 for the rest.
            rowOrColIndex = 9;
            excelReturn = new ExcelReturn(rowOrColIndex, taskID, vOName,
                spreadInfo);
            excelReturn.DictionaryValueFileAndColIndex = dictionaryColumn;
            excelReturnList.Add(excelReturn);

            //返奖奖金变动明细表
            dictionaryColumn = new Dictionary<string, int>();
            // The nine columns run 4 to 12 without gaps, with "hj" in column 12.
            dictionaryColumn.Add("cpCtx", 4);
            dictionaryColumn.Add("cpJkx", 5);
            dictionaryColumn.Add("cpSzx", 6);
            dictionaryColumn.Add("cpLtx", 7);
            dictionaryColumn.Add("cpJcx", 8);
            dictionaryColumn.Add("cpSpx", 9);
            dictionaryColumn.Add("cpJnx", 10);
            dictionaryColumn.Add("cpYbtjjj", 11);
            dictionaryColumn.Add("hj", 12);
            taskID = "cpjgFjjjbdmxGrid";
            vOName = "cpjgFjjjbdxmVO";
            spreadInfo = "返奖奖金变动明细表（适用执行彩票机构会计制度的单位）";
            rowOrColIndex = 5;
            excelReturn = new ExcelReturn(rowOrColIndex, taskID, vOName,
                spreadInfo);
            excelReturn.DictionaryValueFileAndColIndex = dictionaryColumn;
            excelReturnList.Add(excelReturn);


            //彩票资金分配明细表
            dictionaryColumn = new Dictionary<string, int>();
            // The fifteen fields map to consecutive columns 3 through 17.
            dictionaryColumn.Add("cpxse", 3);
            dictionaryColumn.Add("jtbl", 4);
            dictionaryColumn.Add("jtjeJj", 5);
            dictionaryColumn.Add("jtjeTjjj", 6);
            dictionaryColumn.Add("jtjeXj", 7);
            dictionaryColumn.Add("zjje", 8);
            dictionaryColumn.Add("cpgyjJtbl", 9);
            dictionaryColumn.Add("cpgyjJtje", 10);
            dictionaryColumn.Add("cpgyjQjjjzre", 11);
            dictionaryColumn.Add("cpgyjSjsje", 12);
            dictionaryColumn.Add("cpywfFxjg", 13);
            dictionaryColumn.Add("cpywfSjxsjg", 14);
            dictionaryColumn.Add("cpywfSjyx", 15);
            dictionaryColumn.Add("cpywfXj", 16);
            dictionaryColumn.Add("cpdxf", 17);
            taskID = "cpjgCpzjfpmxGrid";
            vOName = "cpjgCpzjfpmxVO";
            spreadInfo = "彩票资金分配明细表（适用执行彩票机构会计制度的单位）";
            rowOrColIndex = 9;
            excelReturn = new ExcelReturn(rowOrColIndex, taskID, vOName,
                spreadInfo);
            excelReturn.DictionaryValueFileAndColIndex = dictionaryColumn;
            excelReturnList.Add(excelReturn);

            //收入支出表（月报）
            dictionaryColumn = new Dictionary<string, int>();
            // The monthly and annual income statements use the same keys and columns. They differ
            // only in taskID, vOName and sheet title, so the exporter tells them apart by those
            // values.
            dictionaryColumn.Add("bys", 3);
            dictionaryColumn.Add("bnljs", 4);
            taskID = "cpjgSrzcybGrid";
            vOName = "cpjgSrzcybVO";
            spreadInfo = "收入支出表_月报（适用执行彩票机构会计制度的单位）";
            rowOrColIndex = 5;
            excelReturn = new ExcelReturn(rowOrColIndex, taskID, vOName,
                spreadInfo);
            excelReturn.DictionaryValueFileAndColIndex = dictionaryColumn;
            excelReturnList.Add(excelReturn);

            //收入支出表（年报）
            dictionaryColumn = new Dictionary<string, int>();
            dictionaryColumn.Add("bys", 3);
            dictionaryColumn.Add("bnljs", 4);
            taskID = "cpjgSrzcnbGrid";
            vOName = "cpjgSrzcnbVO";
            spreadInfo = "收入支出表（年报）（适用执行彩票机构会计制度的单位）";
            rowOrColIndex = 5;
            excelReturn = new ExcelReturn(rowOrColIndex, taskID, vOName,
                spreadInfo);
            excelReturn.DictionaryValueFileAndColIndex = dictionaryColumn;
            excelReturnList.Add(excelReturn);

            //财政专户核拨资金收入支出表（年报）
            dictionaryColumn = new Dictionary<string, int>();
            // Each sheet gets a freshly created map. Reusing the previous instance would change
            // the entry already added to the list, because it holds a reference to that map.
            dictionaryColumn.Add("bns", 3);
            dictionaryColumn.Add("sns", 4);
            taskID = "cpjgCzzhhbzjsrzcbGrid";
            vOName = "cpjgCzzhhbzjsrzcbVO";
            spreadInfo = "财政专户核拨资金收入支出表（适用执行彩票机构会计制度的单位）";
            rowOrColIndex = 5;
            excelReturn = new ExcelReturn(rowOrColIndex, taskID, vOName,
                spreadInfo);
            excelReturn.DictionaryValueFileAndColIndex = dictionaryColumn;
            excelReturnList.Add(excelReturn);

            //“研发支出”辅助账
            dictionaryColumn = new Dictionary<string, int>();
            // Generates the f001 to f047 keys at columns 12 to 58. For example, i=1 gives "f001"
            // at 12, i=9 gives "f009" at 20, i=10 gives "f010" at 21 and i=47 gives "f047" at 58.
            // The two-zero prefix applies only below 10, and the loop ends before 100, so every
            // key has three digits.
            for (int i = 1; i <= 47; i++)
            {
                if (i < 10)
                    dictionaryColumn.Add("f00" + i, i + 11);
                else
                    dictionaryColumn.Add("f0" + i, i + 11);
            }
            // The descriptive fields fill columns 3 to 11, which makes the whole sheet one
            // contiguous range from 3 to 58 with no shared column.
            dictionaryColumn.Add("xmbh", 4);
            dictionaryColumn.Add("yfxs", 5); //研发形式
            dictionaryColumn.Add("xmmc", 3);// 项目名称
            dictionaryColumn.Add("zbhfyhzcxx", 6);
            dictionaryColumn.Add("xmssztxx", 7);
            dictionaryColumn.Add("wtfystfsfczglgxxx", 8);
            dictionaryColumn.Add("sfwtjwxx", 9); //是否委托境外
            dictionaryColumn.Add("yfcg", 10);//研发成果
            dictionaryColumn.Add("yfcgzsh", 11);
            taskID = "yfzcfzzhzbGrid";
            vOName = "yfzcfzzhzbVO";
            spreadInfo = "“研发支出”辅助账汇总表";
            rowOrColIndex = 7;
            excelReturn = new ExcelReturn(rowOrColIndex, taskID, vOName,
                spreadInfo);
            excelReturn.DictionaryValueFileAndColIndex = dictionaryColumn; //列
            excelReturn.ReturnType = ExcelReturnType.FormAddSpread;
            excelReturnList.Add(excelReturn);

            //年度财务会计报告审计报告
            dictionaryValue = new Dictionary<string, string>();
            // Field names keyed to "row-col" cell positions in the audit-report sheet, with no
            // grid id and an empty vOName.
            dictionaryValue.Add("shqkjyj", "6-2");
            dictionaryValue.Add("shkjssws", "6-4");
            dictionaryValue.Add("bgbh", "7-2");
            dictionaryValue.Add("qzzckjs", "7-4");
            dictionaryValue.Add("shbgzw", "8-1");
            taskID = "ndcwkjbgshbgVO";
            vOName = "";
            spreadInfo = "年度财务会计报告审计报告";
            rowOrColIndex = 5;
            List<int> indexList = new List<int>() { 29,30 };
            excelReturn = new ExcelReturn(rowOrColIndex, taskID, vOName,
                spreadInfo);
            excelReturn.DictionaryValueFileAndRowColIndex = dictionaryValue;
            excelReturnList.Add(excelReturn);

            //彩票机构会计制度附注
            taskID = "cpjgkjzdfzVO";
            vOName = "";
            spreadInfo = "彩票机构会计制度附注 ";
            dictionaryValue = new Dictionary<string, string>();
            dictionaryValue.Add("bz11", "8-1");
            dictionaryValue.Add("bz12", "10-1");
            dictionaryValue.Add("bz13", "12-1");
            dictionaryValue.Add("bz14", "14-1");
            dictionaryValue.Add("bz15", "16-1");
            dictionaryValue.Add("bz16", "18-1");
            dictionaryValue.Add("bz17", "20-1");
            dictionaryValue.Add("bz18", "22-1");
            excelReturn = new ExcelReturn(rowOrColIndex, taskID, vOName,
                spreadInfo);
            excelReturn.DictionaryValueFileAndRowColIndex = dictionaryValue;
            excelReturnList.Add(excelReturn);

            // The list now holds ten entries in the order they were added. The exporter's boolean
            // is returned unchanged as the save result.
            bIsSaved = Export_Excel.ExportData2Excel(reportXml,
                excelFilePath, excelReturnList);
            return bIsSaved;
        }

        /// <summary>
        /// Centres a 300×60 prompt over the hosting form. For example, a form 800 wide at Left 100
        /// gives left = (800−300)/2+100 = 350. This requires the control to be placed on a form
        /// when it is called.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form f = this.FindForm();
            Size fSize = new Size(300, 60);
            int left = ((f.Width - fSize.Width) / 2) + f.Left;
            int top = ((f.Height - fSize.Height) / 2) + f.Top;
            formPrompt = new FormProgressPrompt(
                fSize, new Point(left, top), 2000);
        }


        /// <summary>
        /// 获取上期数据
        /// </summary>
        public override void GetQCSJ()
        {
            // Any answer other than Yes returns before anything is changed.
            DialogResult result = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (result != DialogResult.Yes)
            {
                return;
            }
            // Only a T061008Helper can fetch the earlier data. With any other helper, nothing
            // happens after the confirmation.
            if (Helper is T061008Helper)
            {
                T061008Helper xHelper = (T061008Helper)Helper;
                // The login must succeed before querying starts. On failure its message is shown
                // in a modal error dialog and the method stops.
                ActionBase action = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
                if (!action.IsSuccess)
                {
                    FormErrorPrompt ef = new FormErrorPrompt(action.ReturnMessage, null);
                    ef.ShowDialog();
                    return;
                }
                // Paired with EndQuerying on both the success path and the exception path of the
                // worker.
                RegistrationDataReader.BeginQuerying();


                SetPromptFormConfig();
                // The query runs off the UI thread. Controls and the prompt are touched only
                // through BeginInvoke.
                Thread thread = new Thread(delegate()
                {
                    bool success = false;
                    try
                    {
                        QuerySB00690 sb = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);

                            DateTime sq = Helper.BeginDate;
                            DateTime jq = Helper.EndDate;
                            string d = xHelper.ZLBSXLDM;
                    
                            // The boolean from DoAction selects which UI branch runs. An exception
                            // leaves success false and logs the error, so the user sees the
                            // not-found message.
                            success = sb.DoAction(xHelper.ZLBSXLDM,
                    Helper.BeginDate, Helper.EndDate, xHelper.isYear());

                        RegistrationDataReader.EndQuerying();
                    }
                    catch (Exception e)
                    {
                        eTax.Library.Log.LogUtility.WriteLog(e.ToString());
                        RegistrationDataReader.EndQuerying();
                    }
                    if (success)
                    {
                        // The data is reloaded on the worker thread before the UI callback. The
                        // callback then closes the prompt and redraws each return named in
                        // Helper.Returns, skipping any name for which GetReturn gives null.
                        Helper.LoadReportData();
                        this.BeginInvoke(new ThreadStart(delegate()
                        {
                            formPrompt.Close();
                            foreach (string formName in Helper.Returns.Keys)
                            {
                                UserControlReturnBase returnControl = GetReturn(formName);
                                if (returnControl != null)
                                {
                                    returnControl.LoadReportData2UI();
                                }
                            }
                        }));
                    }
                    else
                    {
                        this.BeginInvoke(new ThreadStart(
                            delegate()
                            {
                                // On failure the prompt stays open and shows the message instead
                                // of closing.
                                formPrompt.ResetMessage("未查询到上期申报数据", true);
                            }));
                    }
                });
                // As a background thread it does not keep the process alive if the application
                // exits during the query.
                thread.IsBackground = true;
                thread.Start();
                // The prompt is shown after the thread starts. Its close or message update arrives
                // later, queued through BeginInvoke.
                formPrompt.Show("正在查询以前申报数据");
            }
        }


        /// <summary>
        /// Caption for the fourth custom toolbar button, whose click runs Custom4.
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get
            {
                return "上期数据";
            }
        }

        /// <summary>
        /// The button is visible only with a T061008Helper whose isYear() is false. Annual periods
        /// and any other helper hide it.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (Helper is T061008Helper)
                {
                    T061008Helper xHelper = (T061008Helper)Helper;
                    if (xHelper.isYear())
                    {
                        return false;
                    }

                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// The button's click handler, which leads to the same confirm-and-fetch flow.
        /// </summary>
        public override void Custom4()
        {
            GetQCSJ();
        }


        /// <summary>
        /// Standard designer disposal: the container is released only on explicit disposal, before
        /// the base class cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion
    }
}
