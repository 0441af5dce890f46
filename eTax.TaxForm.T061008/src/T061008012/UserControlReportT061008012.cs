/*
 * Windows Forms report control with two jobs. Save2Excel builds a list of ExcelReturn mapping
 * entries for the header, each data grid and two free-text sheets, then hands them to
 * Export_Excel.ExportData2Excel. GetQCSJ asks for confirmation, logs in and runs a prior-period
 * query on a background thread. Between BeginQuerying and EndQuerying it shares the formPrompt
 * progress window with that thread. Every UI update from the thread goes through BeginInvoke.
 * Toolbar button 4 triggers GetQCSJ, and ShowToolbarCustom4 shows it only for a T061008Helper
 * whose isYear is false.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using eTax.TaxForm.T061008;
using eTax.Data.Report.Helper;
using eTax.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;

using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061008.T061008012
{
    public partial class UserControlReportT061008012 : UserControlReportBase
    {
        public UserControlReportT061008012()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Created by SetPromptFormConfig, shown by GetQCSJ once the query thread has started, and
        /// closed or re-messaged from that thread through BeginInvoke.
        /// </summary>
        private Library.UIControls.FormProgressPrompt formPrompt = null;

        /// <summary>
        /// Each block below reassigns the same locals, builds a new ExcelReturn from them and
        /// appends it, so the order of excelReturns follows the block order. The dictionaries are
        /// replaced with new instances instead of being cleared, so an earlier entry's dictionary
        /// is never changed afterwards.
        /// </summary>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {

            Dictionary<string, int> dicCol = null;
            string strDataName = "";
            string strTemplateSheetName = "";
            string strSheetName = "";
            int intSheetIndex = 0;
            Data.Report.Helper.ExcelReturn excelReturn = null;
            List<Data.Report.Helper.ExcelReturn> excelReturns = new List<Data.Report.Helper.ExcelReturn>();

            //资产负债表
            Dictionary<string, string> dicRowCol = new Dictionary<string, string>();
            // The header map goes from a "row-col" cell key to a value. The audit-report and notes
            // maps further down go the other way, from a field name to a "row-col" position.
            dicRowCol.Add("5-1", this.Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            dicRowCol.Add("5-2", this.Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            // The fill date comes from ProjectInstance.Instance.Now, while the two period dates
            // come from the helper. All three use the same year-month-day pattern.
            dicRowCol.Add("5-3", Data.Project.ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            dicRowCol.Add("5-4", this.Helper.BeginDate.ToString("yyyy年MM月dd日"));
            dicRowCol.Add("5-5", this.Helper.EndDate.ToString("yyyy年MM月dd日"));
            strSheetName = "资产负债表（适用执行企业会计准则的证券公司）";
            // For this first entry strDataName and strTemplateSheetName are still empty and
            // intSheetIndex is still 0. Only the ValueMainSub ReturnType marks it as header data.
            excelReturn = new Data.Report.Helper.ExcelReturn(intSheetIndex, strDataName, strTemplateSheetName, strSheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = dicRowCol;
            excelReturn.ReturnType = Data.Report.Helper.ExcelReturnType.ValueMainSub;//公共信息类
            excelReturns.Add(excelReturn);

            // Maps grid field names to spreadsheet column indexes, here 4, 5, 8 and 9. The plain
            // grid entries leave ReturnType at whatever the ExcelReturn constructor sets.
            dicCol = new Dictionary<string, int>();
            dicCol.Add("qmyeZc", 4);
            dicCol.Add("ncyeZc", 5);
            dicCol.Add("qmyeQy", 8);
            dicCol.Add("ncyeQy", 9);
            strDataName = "zcfzbzqgsGrid";
            strTemplateSheetName = "zcfzb";
            strSheetName = "资产负债表（适用执行企业会计准则的证券公司）";
            // Sheet indexes are not unique across entries: 3, 5 and 7 each appear more than once
            // in this method.
            intSheetIndex = 8;
            excelReturn = new Data.Report.Helper.ExcelReturn(intSheetIndex, strDataName, strTemplateSheetName, strSheetName);
            excelReturn.DictionaryValueFileAndColIndex = dicCol;
            excelReturns.Add(excelReturn);

            //利润表
            dicCol = new Dictionary<string, int>();
            dicCol.Add("bqje", 4);
            dicCol.Add("sqje", 5);
            strDataName = "lrbzqgsGrid";
            strTemplateSheetName = "lrb";
            strSheetName = "利润表（适用执行企业会计准则的证券公司）";
            intSheetIndex = 3;
            excelReturn = new Data.Report.Helper.ExcelReturn(intSheetIndex, strDataName, strTemplateSheetName, strSheetName);
            excelReturn.DictionaryValueFileAndColIndex = dicCol;
            excelReturns.Add(excelReturn);

            //所有者权益变动表
            dicCol = new Dictionary<string, int>();
            dicCol.Add("bnsszbhgb", 3);
            dicCol.Add("bnzbgj", 4);
            dicCol.Add("bnjkcg", 5);
            dicCol.Add("bnqtzhsy", 6);
            dicCol.Add("bnyygj", 7);
            dicCol.Add("bnwfply", 8);
            dicCol.Add("bnsyzqyhj", 9);
            dicCol.Add("snsszbhgb", 10);
            dicCol.Add("snzbgj", 11);
            dicCol.Add("snjkcg", 12);
            dicCol.Add("snqtzhsy", 13);
            dicCol.Add("snyygj", 14);
            dicCol.Add("snwfply", 15);
            dicCol.Add("snsyzqyhj", 16);
            strDataName = "qybzqgsGrid";
            strTemplateSheetName = "syzqybdb";
            strSheetName = "所有者权益变动表";
            intSheetIndex = 5;
            excelReturn = new Data.Report.Helper.ExcelReturn(intSheetIndex, strDataName, strTemplateSheetName, strSheetName);
            excelReturn.DictionaryValueFileAndColIndex = dicCol;
            excelReturns.Add(excelReturn);

            //现金流量表
            dicCol = new Dictionary<string, int>();
            dicCol.Add("bqje", 4);
            dicCol.Add("sqje", 5);
            strDataName = "xjllbzqgsGrid";
            strTemplateSheetName = "xjllb";
            strSheetName = "现金流量表（适用执行企业会计准则的证券公司）";
            intSheetIndex = 3;
            excelReturn = new Data.Report.Helper.ExcelReturn(intSheetIndex, strDataName, strTemplateSheetName, strSheetName);
            excelReturn.DictionaryValueFileAndColIndex = dicCol;
            excelReturns.Add(excelReturn);
            //费用按照性质分类的补充资料
            dicCol = new Dictionary<string, int>();
            dicCol.Add("xmmc", 1);
            dicCol.Add("bqje", 2);
            dicCol.Add("sqje", 3);
            strDataName = "fyazxzfldbcclGrid";
            strTemplateSheetName = "fyazxzfldbcclVO";
            strSheetName = "费用按照性质分类的补充资料";
            intSheetIndex = 4;
            excelReturn = new Data.Report.Helper.ExcelReturn(intSheetIndex, strDataName, strTemplateSheetName, strSheetName);
            // Unlike the plain grid blocks, this entry and the next set a ReturnType, here
            // ValueMainSubCols and then ValueMainSubColsKeyNum.
            excelReturn.ReturnType = Data.Report.Helper.ExcelReturnType.ValueMainSubCols;//主子类格式表格
            excelReturn.DictionaryValueFileAndColIndex = dicCol;
            excelReturns.Add(excelReturn);

            //其他综合收益各项目及其所得税影响和转入损益情况
            dicCol = new Dictionary<string, int>();
            dicCol.Add("xmmc", 1);
            dicCol.Add("bqfseSqje", 2);
            dicCol.Add("bqfseSds", 3);
            dicCol.Add("bqfseShje", 4);
            dicCol.Add("sqfseSqje", 5);
            dicCol.Add("sqfseSds", 6);
            dicCol.Add("sqfseShje", 7);
            strDataName = "qtsygxmjsdshzrsyqkGrid";
            strTemplateSheetName = "qtsygxmjsdshzrsyqkVO";
            strSheetName = "其他综合收益各项目及其所得税影响和转入损益情况";
            intSheetIndex = 7;
            excelReturn = new Data.Report.Helper.ExcelReturn(intSheetIndex, strDataName, strTemplateSheetName, strSheetName);
            excelReturn.ReturnType = Data.Report.Helper.ExcelReturnType.ValueMainSubColsKeyNum;//主子类格式表格
            excelReturn.DictionaryValueFileAndColIndex = dicCol;
            excelReturns.Add(excelReturn);


            //其他综合收益各项目的调节情况
            dicCol = new Dictionary<string, int>();
            // Builds keys for i = 1 to 13, with the column one to the right of i. For example, i =
            // 1 gives "col001" → 2 and i = 13 gives "col013" → 14.
            for (int i = 1; i < 14; i++)
            {
                string strStorageColKey = "col" + i.ToString().PadLeft(3, '0');
                int intColIndex = i + 1;
                dicCol.Add(strStorageColKey, intColIndex);
            }
            strDataName = "qtzhsygxmdtjqkGrid";
            strTemplateSheetName = "qtzhsygxmdtjqkVO";
            strSheetName = "其他综合收益各项目的调节情况";
            intSheetIndex = 5;
            excelReturn = new Data.Report.Helper.ExcelReturn(intSheetIndex, strDataName, strTemplateSheetName, strSheetName);
            excelReturn.DictionaryValueFileAndColIndex = dicCol;
            excelReturns.Add(excelReturn);

            //研发支出辅助账汇总表

            dicCol = new Dictionary<string, int>();
            // Builds keys for i = 1 to 47 at column 11 + i. For example, i = 1 gives "f001" → 12
            // and i = 47 gives "f047" → 58. The nine fixed fields added next take columns 3 to 11,
            // so together they cover 3 to 58 without overlap. All the keys differ, which matters
            // because Dictionary.Add throws on a duplicate key.
            for (int i = 1; i <= 47; i++)
            {
                string strStorageColKey = "f0" + i.ToString("00");
                int intColIndex = 11 + i;
                dicCol.Add(strStorageColKey, intColIndex);
            }
            dicCol.Add("xmbh", 4);
            dicCol.Add("yfxs", 5); //研发形式
            dicCol.Add("xmmc", 3); //公共项目
            dicCol.Add("zbhfyhzcxx", 6); //费用化资产行次
            dicCol.Add("xmssztxx", 7); //核算主体信息
            dicCol.Add("wtfystfsfczglgxxx", 8); //委托方研发投入是否存在关联关系情况
            dicCol.Add("sfwtjwxx", 9); //是否为由境外关联方提供资金的委托境外研发费用情况
            dicCol.Add("yfcg", 10); //研发成果及知识产权归属情况 形成的研究开发成果
            dicCol.Add("yfcgzsh", 11); //研发成果及知识产权归属情况 研发成果转让或许可他人使用情况

            strDataName = "yfzcfzzhzbGrid";
            strTemplateSheetName = "yfzcfzzhzbVO";
            strSheetName = "“研发支出”辅助账汇总表";
            intSheetIndex = 7;
            excelReturn = new Data.Report.Helper.ExcelReturn(intSheetIndex, strDataName, strTemplateSheetName, strSheetName);
            excelReturn.DictionaryValueFileAndColIndex = dicCol;
            // This is the only entry using OneRowMainSubKeyValue.
            excelReturn.ReturnType = Data.Report.Helper.ExcelReturnType.OneRowMainSubKeyValue;//一行固定格式表格
            excelReturns.Add(excelReturn);

            //年度财务会计报告审计报告
            dicRowCol = new Dictionary<string, string>();
            // Field name to "row-col" position, for example "shkjssws" goes to row 6, column 4.
            // strTemplateSheetName is empty for this entry.
            dicRowCol.Add("shqkjyj", "6-2");
            dicRowCol.Add("shkjssws", "6-4");
            dicRowCol.Add("bgbh", "7-2");
            dicRowCol.Add("qzzckjs", "7-4");
            dicRowCol.Add("shbgzw", "8-1");
            strDataName = "ndcwkjbgshbgVO";
            strTemplateSheetName = "";
            strSheetName = "年度财务会计报告审计报告";
            intSheetIndex = 5;
            excelReturn = new Data.Report.Helper.ExcelReturn(intSheetIndex, strDataName, strTemplateSheetName, strSheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = dicRowCol;
            excelReturns.Add(excelReturn);

            //附注
            dicRowCol = new Dictionary<string, string>();
            // intSheetIndex is not reassigned in this block, so the notes entry inherits 5 from
            // the audit-report block.
            strDataName = "qykjzzfzVO";
            strTemplateSheetName = "";
            strSheetName = "《企业会计准则附注》";
            dicRowCol = new Dictionary<string, string>();
            dicRowCol.Add("bz11", "7-1");
            dicRowCol.Add("bz12", "9-1");
            dicRowCol.Add("bz13", "11-1");
            dicRowCol.Add("bz14", "13-1");
            dicRowCol.Add("bz15", "15-1");
            dicRowCol.Add("bz16", "17-1");
            dicRowCol.Add("bz17", "19-1");
            dicRowCol.Add("bz18", "21-1");
            excelReturn = new Data.Report.Helper.ExcelReturn(intSheetIndex, strDataName, strTemplateSheetName, strSheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = dicRowCol;
            excelReturns.Add(excelReturn);

            // Returns the exporter's result unchanged. Save2Excel itself only builds the mappings.
            bool result = Data.Report.Helper.Export_Excel.ExportData2Excel(reportXml, excelFilePath, excelReturns);
            return result;
        }



        /// <summary>
        /// Requires the control to be hosted on a form. The 300×60 prompt is centred on that form
        /// in screen coordinates: with a form 1000 wide at Left 100, left = (1000 − 300) / 2 + 100
        /// = 450, and top is worked out the same way from Height and Top.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form form = this.FindForm();
            Size printFormSize = new Size(300, 60);
            int left = (form.Width - printFormSize.Width) / 2 + form.Left;
            int top = (form.Height - printFormSize.Height) / 2 + form.Top;
            formPrompt = new Library.UIControls.FormProgressPrompt(printFormSize, new Point(left, top), 2000);
        }

        /// <summary>
        /// 获得以前申报数据
        /// </summary>
        public override void GetQCSJ()
        {
            // Any answer other than Yes returns before anything is queried or overwritten.
            DialogResult result = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (result != DialogResult.Yes) return;
            // If the helper is not a T061008Helper the method ends silently with no message.
            if (this.Helper is Data.Report.Helper.T061008.T061008Helper)
            {
                Data.Report.Helper.T061008.T061008Helper helper = (Data.Report.Helper.T061008.T061008Helper)this.Helper;
                //先登录，后查询，后展示提示，展示数据
                Controller.Action.ActionBase actionResult = Controller.AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);
                // A failed login shows its ReturnMessage in a modal error window, and no query is
                // started.
                if (!actionResult.IsSuccess)
                {
                    //登录不成功，提示
                    Library.UIControls.FormErrorPrompt formError = new Library.UIControls.FormErrorPrompt(actionResult.ReturnMessage, null);
                    formError.ShowDialog();
                }
                else
                {
                    // EndQuerying runs in the worker's finally block, so the begin/end pair stays
                    // matched even when the query throws.
                    Data.Account.RegistrationDataReader.BeginQuerying();
                    // Runs before the thread is created so that formPrompt exists by the time the
                    // thread's callbacks use it.
                    SetPromptFormConfig();
                    Thread queryThread = new Thread(() =>
                    {
                        // b stays false when DoAction throws. After logging the exception, the
                        // thread takes the not-found branch.
                        bool b = false;
                        try
                        {
                            Controller.Action.QuerySB00690 querySB00690 = new Controller.Action.QuerySB00690(Controller.Controller.Instance.CurrentAccount);

                            DateTime dtDQ = this.Helper.BeginDate;
                            DateTime dtJ = this.Helper.EndDate;
                            string strSBQXDM = helper.ZLBSXLDM;
                            // The query is keyed by the helper's ZLBSXLDM, the report period and
                            // isYear. Its boolean result decides which UI branch runs.
                            b = querySB00690.DoAction(strSBQXDM, this.Helper.BeginDate, this.Helper.EndDate, helper.isYear());
                        }
                        catch (Exception ex)
                        {
                            Library.Log.LogUtility.WriteLog(ex.ToString());
                        }
                        finally
                        {
                            Data.Account.RegistrationDataReader.EndQuerying();
                        }
                        if (b)
                        {
                            //成功则读取数据，刷新界面
                            this.Helper.LoadReportData();
                            // LoadReportData has already run on the worker thread. Only closing
                            // the prompt and refreshing controls is marshalled to the UI thread.
                            this.BeginInvoke(new ThreadStart(delegate()
                            {
                                //关闭提示窗口
                                if (formPrompt != null)
                                {
                                    formPrompt.Close();
                                }
                                // Reloads the UI of each return control listed in Helper.Returns.
                                // Keys whose control is not a UserControlReturnBase are skipped.
                                foreach (string key in this.Helper.Returns.Keys)
                                {
                                    UserControlReturnBase userControlReturn = this.GetReturn(key) as UserControlReturnBase;
                                    if (userControlReturn != null)
                                    {
                                        userControlReturn.LoadReportData2UI();
                                    }
                                }

                            }));
                        }
                        else
                        {
                            //未查询到数据
                            this.BeginInvoke(new ThreadStart(delegate()
                            {
                                // On failure the prompt stays open and shows the not-found message
                                // instead of being closed.
                                formPrompt.ResetMessage("未查询到上期申报数据", true);
                            }));
                        }
                    });
                    // A background thread does not keep the process alive if the application exits
                    // mid-query.
                    queryThread.IsBackground = true;
                    queryThread.Start();
                    // The prompt is shown only after the thread starts. The thread's UI work
                    // reaches it through BeginInvoke, queued on this control's thread.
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
        /// True only when the helper is a T061008Helper and isYear returns false. Any other helper
        /// type hides the button.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (this.Helper is Data.Report.Helper.T061008.T061008Helper)
                {
                    Data.Report.Helper.T061008.T061008Helper helper = (Data.Report.Helper.T061008.T061008Helper)this.Helper;
                    if (helper.isYear())
                    {
                        return false;
                    }
                    else
                        return true;
                }
                else return false;

            }
        }
        /// <summary>
        /// The toolbar button goes through GetQCSJ, so the overwrite confirmation always comes
        /// first.
        /// </summary>
        public override void Custom4()
        {
            GetQCSJ();
        }

    }
}
