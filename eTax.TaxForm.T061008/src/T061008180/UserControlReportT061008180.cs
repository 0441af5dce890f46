/*
 * A report control that exports the filled-in forms to an Excel workbook and can reload previously
 * filed data from the server. Save2Excel describes each sheet as an ExcelReturn entry. Each entry
 * pairs a grid name and a data-object name with a mapping between field names or fixed values and
 * positions in the sheet. The whole list and the report XML then go to Export_Excel in one call.
 * The fourth custom toolbar button appears only for non-yearly periods. It calls GetQCSJ, which
 * logs in and queries on a background thread, then reloads Helper's data and refreshes each return
 * on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report;
using eTax.Data.Project;
using eTax.Controller;
using eTax.Controller.Action;
using System.Drawing;
using System.Drawing.Imaging;
using eTax.Data.Report.Helper.T061008;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008180
{
    public class UserControlReportT061008180 : UserControlReportBase
    {
        /// <summary>
        /// A designer container, created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT061008180()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Excel生成，目前只支持模板格式，不支持单元格样式复制
        /// </summary>
        /// <param name="reportXml"></param>
        /// <param name="excelFilePath"></param>
        /// <returns></returns>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            // gridName, veName and currentPage keep their last assigned values between entries, so
            // each entry must set whichever of them it needs before its constructor call.
            Dictionary<string, int> dic = null;
            string gridName = "";
            string veName = "";
            string excelName = "";
            int currentPage = 0;

            // Entries are passed to the exporter in list order, and the bool this method returns
            // comes straight from ExportData2Excel.
            List<Data.Report.Helper.ExcelReturn> excelReturnList = new List<Data.Report.Helper.ExcelReturn>();
            Data.Report.Helper.ExcelReturn item;
            Dictionary<string, string> groupDic;

            // 基础信息
            groupDic = new Dictionary<string, string>();
            // In this header entry, keys such as "5-1" are placement keys and the values are the
            // literal texts written there. Those texts are the taxpayer id and name from the
            // current account, plus today's date and the period bounds, all in the same
            // year-month-day pattern. The entry is built with 0 and empty grid and object names
            // because those variables still hold their initial values.
            groupDic.Add("5-1", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            groupDic.Add("5-2", Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            groupDic.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            groupDic.Add("5-4", Helper.BeginDate.ToString("yyyy年MM月dd日"));
            groupDic.Add("5-5", Helper.EndDate.ToString("yyyy年MM月dd日"));
            excelName = "资产负债表（适用执行高等学校会计制度的单位）";
            // This uses the same sheet name as the balance-sheet grid entry built next.
            item = new Data.Report.Helper.ExcelReturn(currentPage, gridName, veName, excelName);      //sheet1
            item.DictionaryValueFileAndRowColIndex = groupDic;
            // Only this entry and the research-expense entry set a ReturnType; the other entries
            // keep the ExcelReturn default.
            item.ReturnType = Data.Report.Helper.ExcelReturnType.方式2;
            excelReturnList.Add(item);
            // 基础信息 end

            ///资产负债表有金额的行次
            dic = new Dictionary<string, int>();
            // A field-name-to-column map: the four amount fields go to columns 3, 4, 6 and 7, and
            // 9 is passed as the first constructor argument.
            dic.Add("qmsZc", 3);
            dic.Add("ncsZc", 4);
            dic.Add("qmsQy", 6);
            dic.Add("ncsQy", 7);
            gridName = "gdxxzcfzbGrid";
            veName = "zcfzb";
            excelName = "资产负债表（适用执行高等学校会计制度的单位）";
            currentPage = 9;

            item = new Data.Report.Helper.ExcelReturn(currentPage, gridName, veName, excelName);
            item.DictionaryValueFileAndColIndex = dic;
            excelReturnList.Add(item);

            /// 收入、支出年报的表格
            dic = new Dictionary<string, int>();
            // The yearly and monthly income and expense grids each map two amount fields, to
            // columns 3 and 4.
            dic.Add("sns", 3);
            dic.Add("bns", 4);
            gridName = "gdxxsrzcbnbGrid";
            veName = "srzcbnb";
            excelName = "收入支出表_年报（适用高等学校会计制度的单位)";
            currentPage = 5;
            item = new Data.Report.Helper.ExcelReturn(currentPage, gridName, veName, excelName);
            item.DictionaryValueFileAndColIndex = dic;
            excelReturnList.Add(item);

            // 收入、支出月报
            dic = new Dictionary<string, int>();
            dic.Add("bys", 3);
            dic.Add("bnljs", 4);
            gridName = "gdxxsrzcbybGrid";
            veName = "srzcbyb";
            excelName = "收入支出表_月报（适用高等学校会计制度度的单位)";
            currentPage = 5;
            item = new Data.Report.Helper.ExcelReturn(currentPage, gridName, veName, excelName);
            item.DictionaryValueFileAndColIndex = dic;
            excelReturnList.Add(item);

            ///财政补助收入支出表的行次
            dic = new Dictionary<string, int>();
            // The field order is reversed compared with the yearly table: bns goes to column 3 and
            // sns to column 4.
            dic.Add("bns", 3);
            dic.Add("sns", 4);
            gridName = "gdxxczbzsrzcGrid";
            veName = "czbzsrzc";
            excelName = "财政补助收入支出表（适用执行高等学校会计制度的单位）";
            currentPage = 5;
            item = new Data.Report.Helper.ExcelReturn(currentPage, gridName, veName, excelName);
            item.DictionaryValueFileAndColIndex = dic;
            excelReturnList.Add(item);

            // 基础信息
            groupDic = new Dictionary<string, string>();
            // Unlike the header entry, the keys here are field names of the audit-report object
            // and the values are placement keys such as "6-2". So the same property carries the
            // mapping in the opposite direction, and veName is left empty.
            groupDic.Add("shqkjyj", "6-2");
            groupDic.Add("shkjssws", "6-4");
            groupDic.Add("bgbh", "7-2");
            groupDic.Add("qzzckjs", "7-4");
            groupDic.Add("shbgzw", "8-1");
            gridName = "ndcwkjbgshbgVO";
            veName = "";
            excelName = "年度财务会计报告审计报告";
            currentPage = 5;
            item = new Data.Report.Helper.ExcelReturn(currentPage, gridName, veName, excelName);
            item.DictionaryValueFileAndRowColIndex = groupDic;
            excelReturnList.Add(item);
            // 基础信息 end

            dic = new Dictionary<string, int>();
            // Generates keys f001 to f047 at columns 12 to 58: i=1 gives "f001" at column 12, and
            // i=47 gives "f047" at column 58.
            for (int i = 1; i <= 47; i++)
            {
                string key = "f0" + i.ToString("00");
                int v = 12 + (i - 1);
                dic.Add(key, v);
            }

            // The fixed descriptive fields fill columns 3 to 11, just before the generated range,
            // so no column is assigned twice. Dictionary.Add throws on a repeated key, so every
            // key added here must be distinct.
            dic.Add("xmbh", 4);            //项目编号
            dic.Add("yfxs", 5);
            dic.Add("xmmc", 3);            //项目名称
            dic.Add("zbhfyhzcxx", 6);      //指标获得依恒资产信息
            dic.Add("xmssztxx", 7);        //项目所属主题信息
            dic.Add("wtfystfsfczglgxxx", 8);  //委托方研实体方式是否存在管理关系
            dic.Add("sfwtjwxx", 9); //是否为委托境外
            dic.Add("yfcg", 10);  //研发成果
            dic.Add("yfcgzsh", 11); //研发成果组成
            gridName = "yfzcfzzhzbGrid";
            veName = "yfzcfzzhzbVO";
            excelName = "“研发支出”辅助账汇总表";
            currentPage = 7;
            item = new Data.Report.Helper.ExcelReturn(currentPage, gridName, veName, excelName);
            item.DictionaryValueFileAndColIndex = dic;
            item.ReturnType = Data.Report.Helper.ExcelReturnType.方式3;
            excelReturnList.Add(item);

            /********************************中小学会计*****************************/

            // 基础信息
            groupDic = new Dictionary<string, string>();
            // currentPage is not reassigned in this block, so the notes entry is built with the
            // value 7 left over from the research-expense entry.
            gridName = "gdxxkjzdfzVO";
            veName = "";
            excelName = "中小学校会计制度附注";

            groupDic = new Dictionary<string, string>();
            // Places eight note fields, bz11 to bz18, with keys whose first number steps by two
            // from "6-1" to "20-1".
            groupDic.Add("bz11", "6-1");
            groupDic.Add("bz12", "8-1");
            groupDic.Add("bz13", "10-1");
            groupDic.Add("bz14", "12-1");
            groupDic.Add("bz15", "14-1");
            groupDic.Add("bz16", "16-1");
            groupDic.Add("bz17", "18-1");
            groupDic.Add("bz18", "20-1");
            item = new Data.Report.Helper.ExcelReturn(currentPage, gridName, veName, excelName);
            item.DictionaryValueFileAndRowColIndex = groupDic;
            excelReturnList.Add(item);
            // 基础信息 end
            /*********************************end************************************/

            bool success = Data.Report.Helper.Export_Excel.ExportData2Excel(reportXml, excelFilePath, excelReturnList);
            return success;
        }

        private void SetPromptFormConfig()
        {
            // Centers a 300 by 60 prompt over the containing form. For a form 1000 wide with Left
            // at 100, x = (1000 - 300) / 2 + 100 = 450; y is computed the same way from Height and
            // Top.
            System.Windows.Forms.Form mainForm = this.FindForm();
            Size promptSize = new Size(300, 60);
            int x = (mainForm.Width - promptSize.Width) / 2 + mainForm.Left;
            int y = (mainForm.Height - promptSize.Height) / 2 + mainForm.Top;

            //播放进度提示窗口初始化
            formPrompt = new FormProgressPrompt(promptSize, new Point(x, y), 2000);
        }

        /// <summary>
        /// A new prompt is created by SetPromptFormConfig on each GetQCSJ call, then used by the
        /// worker's callbacks posted back to the UI thread.
        /// </summary>
        private FormProgressPrompt formPrompt = null;

        /// <summary>
        /// 获取上期申报数据
        /// </summary>
        public override void GetQCSJ()
        {
            // Any answer other than Yes leaves the existing data untouched.
            if (MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            // The fetch needs T061008Helper for its type code and isYear; with any other helper
            // the method does nothing after the confirmation.
            if (Helper is T061008Helper)
            {
                T061008Helper T061008Helper = Helper as T061008Helper;
                //登陆
                var ret = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
                if (!ret.IsSuccess)
                {
                    eTax.Library.UIControls.FormErrorPrompt f = new eTax.Library.UIControls.FormErrorPrompt(ret.ReturnMessage, null);
                    f.ShowDialog();
                    return;
                }

                // BeginQuerying is paired with EndQuerying inside the worker, which calls it after
                // DoAction returns and also in the catch block.
                eTax.Data.Account.RegistrationDataReader.BeginQuerying();

                // This must run before the thread starts, because both completion branches close
                // or update formPrompt.
                SetPromptFormConfig();
                System.Threading.Thread th = new System.Threading.Thread(
                    () =>
                    {
                        bool isSucessed = false;
                        try
                        {
                            //请求获取以往的申报数据
                            QuerySB00690 query = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);
                            DateTime beginTime = Helper.BeginDate;
                            DateTime endTime = Helper.EndDate;
                            String zlbxlxl = T061008Helper.ZLBSXLDM;
                            // DoAction's boolean result decides the branch below; an exception
                            // leaves isSucessed false and is only written to the log.
                            isSucessed = query.DoAction(zlbxlxl, Helper.BeginDate, Helper.EndDate, T061008Helper.isYear());
                            eTax.Data.Account.RegistrationDataReader.EndQuerying();

                        }
                        catch (System.Exception ex)
                        {
                            eTax.Library.Log.LogUtility.WriteLog(ex.ToString());
                            eTax.Data.Account.RegistrationDataReader.EndQuerying();
                        }

                        if (isSucessed)
                        {
                            // Report data is reloaded on the worker thread. Closing the prompt and
                            // refreshing each return are posted to the UI thread with BeginInvoke,
                            // because WinForms controls may only be touched from the thread that
                            // created them.
                            Helper.LoadReportData();
                            this.BeginInvoke(
                               new System.Threading.ThreadStart(() =>
                               {
                                   formPrompt.Close();
                                   //刷新界面
                                   foreach (string key in Helper.Returns.Keys)
                                   {
                                       var ur = GetReturn(key);
                                       // Keys for which GetReturn yields null are skipped.
                                       if (ur != null)
                                       {
                                           ur.LoadReportData2UI();
                                       }
                                   }
                               })
                             );
                        }
                        else
                        {
                            this.BeginInvoke(
                               new System.Threading.ThreadStart(() =>
                               {
                                   // On failure the prompt stays open and only its message
                                   // changes.
                                   formPrompt.ResetMessage("未查询到上期申报数据", true);
                               })
                             );
                        }

                    }

                    );
                // As a background thread, it won't keep the process alive if the application exits
                // during the query.
                th.IsBackground = true;
                th.Start();

                // Show is called after Start, so the query runs while the prompt is displayed.
                formPrompt.Show("正在查询以前申报数据");

            }
        }

        /// <summary>
        /// 自定义4按钮标题
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get
            {
                return "上期数据";
            }
        }

        /// <summary>
        /// 是否显示自定义4按钮
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                // The button appears only for a T061008Helper whose period is not a year; yearly
                // reports and other helpers hide it.
                if (Helper is T061008Helper)
                {
                    T061008Helper _helper = (T061008Helper)Helper;
                    if (_helper.isYear())
                    {
                        return false;
                    }
                    return true;
                }
                return false;

            }
        }

        /// <summary>
        /// 自定义4按钮事件
        /// </summary>
        public override void Custom4()
        {
            //加载数据
            GetQCSJ();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal, and the base class then
            // disposes the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates the component container and sets font-based scaling; no controls are added
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

    }
}
