/*
 * Report control for the 061008172 form set that adds Excel export and a fetch of earlier filed
 * data to UserControlReportBase. Save2Excel builds an ordered list of ExcelReturn descriptors, one
 * per section, and passes it with the report XML to Export_Excel.ExportData2Excel. Each descriptor
 * pairs a data path, sheet name, title and export type with a map from data keys to target
 * positions. GetQCSJ, reached through Custom4, logs in and queries on a background thread. It then
 * marshals the result back to the UI thread, where every return reloads its data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using eTax.Data.Project;
using eTax.Library;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.Data.Report.Helper;
using eTax.Data.Account;
using eTax.Data;
using eTax.Controller;
using eTax.Data.Report;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using eTax.Controller.Action;
using DevExpress.XtraEditors;
using eTax.Data.Report.Helper.T061008;
using Form = System.Windows.Forms.Form;
namespace eTax.TaxForm.T061008.T061008172
{
    public partial class UserControlReportT061008172 : UserControlReportBase
    {
        #region 覆盖Excel导出方法

        /// <summary>
        /// Sections go into lstEr in a fixed order: header, balance sheet, annual income-expense
        /// table, monthly income-expense table, fiscal subsidy table, audit report, R&amp;D
        /// expenditure ledger, and notes. The shared locals paramXmlPath, sheetName, titleDesc and
        /// exportType are overwritten section by section, so a section that does not reassign one
        /// of them inherits the value from the section before it.
        /// </summary>
        protected override Boolean Save2Excel(string reportXml, string excelFilePath)
        {
            //导出的数据
            Dictionary<string, int> dictVmp = null;
            string paramXmlPath = "";
            string sheetName = "";
            string titleDesc = "需要导出文件标题的描述";
            int exportType = 0;
            ExcelReturn er = null;
            List<ExcelReturn> lstEr = new List<ExcelReturn>();

            #region 添加标头
            // Header values are keyed by position strings rather than by field names. They come
            // from TaxPayerInfo.nsrsbh and nsrmc, the current time from ProjectInstance, and the
            // helper's BeginDate and EndDate, with all dates rendered in the yyyy年MM月dd日 pattern.
            Dictionary<string, string> dictVmpHeader = new Dictionary<string, string>();
            dictVmpHeader.Add("5-1", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            dictVmpHeader.Add("5-2", Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            dictVmpHeader.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            dictVmpHeader.Add("5-4", Helper.BeginDate.ToString("yyyy年MM月dd日"));
            dictVmpHeader.Add("5-5", Helper.EndDate.ToString("yyyy年MM月dd日"));
            titleDesc = "资产负债表（适用执行中小学校学校会计制度的单位）";
            // At this point exportType is still 0 and paramXmlPath and sheetName are empty, so the
            // header entry carries only its title and the position map with ReturnType RowCol.
            er = new ExcelReturn(exportType, paramXmlPath, sheetName, titleDesc);
            er.DictionaryValueFileAndRowColIndex = dictVmpHeader;
            er.ReturnType = ExcelReturnType.RowCol;
            lstEr.Add(er);
            #endregion

            #region 资产负债表

            // Each key is a row label joined to a qmye or ncye suffix and Zc or Qy. The position's
            // first number climbs by one per printed line, and the second is 3 or 4 for Zc keys
            // and 6 or 7 for Qy keys. For example, 货币资金-qmyeZc maps to 10-3 and 短期借款-ncyeQy maps
            // to 10-7. Dictionary.Add throws on a repeated key, so every label and suffix pair
            // must stay unique.
            Dictionary<string, string> zcfzbDictVmp = new Dictionary<string, string>();
            zcfzbDictVmp.Add("货币资金-qmyeZc", "10-3");
            zcfzbDictVmp.Add("货币资金-ncyeZc", "10-4");
            zcfzbDictVmp.Add("短期借款-qmyeQy", "10-6");
            zcfzbDictVmp.Add("短期借款-ncyeQy", "10-7");
            zcfzbDictVmp.Add("短期投资-qmyeZc", "11-3");
            zcfzbDictVmp.Add("短期投资-ncyeZc", "11-4");
            zcfzbDictVmp.Add("应缴税费-qmyeQy", "11-6");
            zcfzbDictVmp.Add("应缴税费-ncyeQy", "11-7");
            zcfzbDictVmp.Add("财政应返还额度-qmyeZc", "12-3");
            zcfzbDictVmp.Add("财政应返还额度-ncyeZc", "12-4");
            zcfzbDictVmp.Add("应缴国库款-qmyeQy", "12-6");
            zcfzbDictVmp.Add("应缴国库款-ncyeQy", "12-7");
            zcfzbDictVmp.Add("应收账款-qmyeZc", "13-3");
            zcfzbDictVmp.Add("应收账款-ncyeZc", "13-4");
            zcfzbDictVmp.Add("应缴财政专户款-qmyeQy", "13-6");
            zcfzbDictVmp.Add("应缴财政专户款-ncyeQy", "13-7");
            zcfzbDictVmp.Add("其他应收款-qmyeZc", "14-3");
            zcfzbDictVmp.Add("其他应收款-ncyeZc", "14-4");
            zcfzbDictVmp.Add("应付职工薪酬-qmyeQy", "14-6");
            zcfzbDictVmp.Add("应付职工薪酬-ncyeQy", "14-7");
            // The label 存  货 contains two spaces, and the key must match that exact text.
            zcfzbDictVmp.Add("存  货-qmyeZc", "15-3");
            zcfzbDictVmp.Add("存  货-ncyeZc", "15-4");
            zcfzbDictVmp.Add("应付账款-qmyeQy", "15-6");
            zcfzbDictVmp.Add("应付账款-ncyeQy", "15-7");
            zcfzbDictVmp.Add("流动资产合计-qmyeZc", "16-3");
            zcfzbDictVmp.Add("流动资产合计-ncyeZc", "16-4");
            zcfzbDictVmp.Add("其他应付账款-qmyeQy", "16-6");
            zcfzbDictVmp.Add("其他应付账款-ncyeQy", "16-7");
            // Heading rows such as 非流动资产： are mapped as well, with labels written exactly as
            // shown, including the full-width colon.
            zcfzbDictVmp.Add("非流动资产：-qmyeZc", "17-3");
            zcfzbDictVmp.Add("非流动资产：-ncyeZc", "17-4");
            zcfzbDictVmp.Add("流动负债合计-qmyeQy", "17-6");
            zcfzbDictVmp.Add("流动负债合计-ncyeQy", "17-7");
            zcfzbDictVmp.Add("长期投资△-qmyeZc", "18-3");
            zcfzbDictVmp.Add("长期投资△-ncyeZc", "18-4");
            zcfzbDictVmp.Add("非流动负债：-qmyeQy", "18-6");
            zcfzbDictVmp.Add("非流动负债：-ncyeQy", "18-7");
            zcfzbDictVmp.Add("固定资产-qmyeZc", "19-3");
            zcfzbDictVmp.Add("固定资产-ncyeZc", "19-4");
            zcfzbDictVmp.Add("长期借款-qmyeQy", "19-6");
            zcfzbDictVmp.Add("长期借款-ncyeQy", "19-7");
            zcfzbDictVmp.Add("在建工程-qmyeZc", "20-3");
            zcfzbDictVmp.Add("在建工程-ncyeZc", "20-4");
            zcfzbDictVmp.Add("长期应付款-qmyeQy", "20-6");
            zcfzbDictVmp.Add("长期应付款-ncyeQy", "20-7");
            zcfzbDictVmp.Add("无形资产-qmyeZc", "21-3");
            zcfzbDictVmp.Add("无形资产-ncyeZc", "21-4");
            zcfzbDictVmp.Add("代管款项-qmyeQy", "21-6");
            zcfzbDictVmp.Add("代管款项-ncyeQy", "21-7");
            zcfzbDictVmp.Add("待处置资产损溢-qmyeZc", "22-3");
            zcfzbDictVmp.Add("待处置资产损溢-ncyeZc", "22-4");
            zcfzbDictVmp.Add("非流动负债合计-qmyeQy", "22-6");
            zcfzbDictVmp.Add("非流动负债合计-ncyeQy", "22-7");
            zcfzbDictVmp.Add("非流动资产合计-qmyeZc", "23-3");
            zcfzbDictVmp.Add("非流动资产合计-ncyeZc", "23-4");
            zcfzbDictVmp.Add("负债合计-qmyeQy", "23-6");
            zcfzbDictVmp.Add("负债合计-ncyeQy", "23-7");
            // From position row 24 through 34 only Qy keys appear, and row 35 holds both grand
            // totals.
            zcfzbDictVmp.Add("净资产：-qmyeQy", "24-6");
            zcfzbDictVmp.Add("净资产：-ncyeQy", "24-7");
            zcfzbDictVmp.Add("事业基金-qmyeQy", "25-6");
            zcfzbDictVmp.Add("事业基金-ncyeQy", "25-7");
            zcfzbDictVmp.Add("非流动资产基金-qmyeQy", "26-6");
            zcfzbDictVmp.Add("非流动资产基金-ncyeQy", "26-7");
            zcfzbDictVmp.Add("专用基金-qmyeQy", "27-6");
            zcfzbDictVmp.Add("专用基金-ncyeQy", "27-7");
            zcfzbDictVmp.Add("财政补助结转-qmyeQy", "28-6");
            zcfzbDictVmp.Add("财政补助结转-ncyeQy", "28-7");
            zcfzbDictVmp.Add("财政补助结余-qmyeQy", "29-6");
            zcfzbDictVmp.Add("财政补助结余-ncyeQy", "29-7");
            zcfzbDictVmp.Add("非财政补助结转-qmyeQy", "30-6");
            zcfzbDictVmp.Add("非财政补助结转-ncyeQy", "30-7");
            zcfzbDictVmp.Add("非财政补助结余-qmyeQy", "31-6");
            zcfzbDictVmp.Add("非财政补助结余-ncyeQy", "31-7");
            zcfzbDictVmp.Add("1.事业结余-qmyeQy", "32-6");
            zcfzbDictVmp.Add("1.事业结余-ncyeQy", "32-7");
            zcfzbDictVmp.Add("2.经营结余-qmyeQy", "33-6");
            zcfzbDictVmp.Add("2.经营结余-ncyeQy", "33-7");
            zcfzbDictVmp.Add("净资产合计-qmyeQy", "34-6");
            zcfzbDictVmp.Add("净资产合计-ncyeQy", "34-7");
            zcfzbDictVmp.Add("资产总计-qmyeZc", "35-3");
            zcfzbDictVmp.Add("资产总计-ncyeZc", "35-4");
            zcfzbDictVmp.Add("负债和净资产总计-qmyeQy", "35-6");
            zcfzbDictVmp.Add("负债和净资产总计-ncyeQy", "35-7");

            paramXmlPath = "zcfzbxxGrid";
            sheetName = "zcfzbVO";
            titleDesc = "资产负债表（适用执行中小学校学校会计制度的单位）";
            // This section pairs exportType 9 with ReturnType GridRowColIndex, unlike the header's
            // RowCol map.
            exportType = 9;
            er = new ExcelReturn(exportType, paramXmlPath, sheetName, titleDesc);
            er.DictionaryValueFileAndRowColIndex = zcfzbDictVmp;
            er.ReturnType = ExcelReturnType.GridRowColIndex;
            lstEr.Add(er);

            #endregion

            #region 收入支出表_年报
            // The income-expense tables use the int-valued map DictionaryValueFileAndColIndex,
            // where each field name maps to a single column number. No field maps to column 5 or
            // column 8.
            dictVmp = new Dictionary<string, int>();
            dictVmp.Add("srbns", 3);
            dictVmp.Add("srsns", 4);
            dictVmp.Add("zcbns", 6);
            dictVmp.Add("zcsns", 7);
            dictVmp.Add("jzjybns", 9);
            dictVmp.Add("jzjysns", 10);

            paramXmlPath = "srzcbnbGrid";
            sheetName = "srzcbnbVO";
            titleDesc = "收入支出表_年报（适用执行中小学校学校会计制度的单位)";
            exportType = 6;
            er = new ExcelReturn(exportType, paramXmlPath, sheetName, titleDesc);
            er.DictionaryValueFileAndColIndex = dictVmp;
            lstEr.Add(er);
            #endregion
            #region 收入支出表_月报
            // The monthly table uses export type 6 and the same columns (3, 4, 6, 7, 9, 10) as the
            // annual table; only the field names differ.
            dictVmp = new Dictionary<string, int>();
            dictVmp.Add("srbys", 3);
            dictVmp.Add("srbnlj", 4);
            dictVmp.Add("zcbys", 6);
            dictVmp.Add("bnlj", 7);
            dictVmp.Add("jzjybys", 9);
            dictVmp.Add("jzjybnlj", 10);

            paramXmlPath = "srzcbybGrid";
            sheetName = "srzcbybVO";
            titleDesc = "收入支出表_月报（适用执行中小学校学校会计制度的单位)";
            exportType = 6;
            er = new ExcelReturn(exportType, paramXmlPath, sheetName, titleDesc);
            er.DictionaryValueFileAndColIndex = dictVmp;
            lstEr.Add(er);
            #endregion

            #region 财政补助收入支出表（适用执行中小学校学校会计制度的单位） 无报表类型之分，只是最终的计算逻辑不同
            // As the region note says, this table has one layout for every period: only bns and
            // sns are exported, to columns 3 and 4.
            dictVmp = new Dictionary<string, int>();
            dictVmp.Add("bns", 3);
            dictVmp.Add("sns", 4);

            paramXmlPath = "czbzsrzcGrid";
            sheetName = "czbzsrzcbVO";
            titleDesc = "财政补助收入支出表（适用执行中小学校学校会计制度的单位）";
            exportType = 5;
            er = new ExcelReturn(exportType, paramXmlPath, sheetName, titleDesc);
            er.DictionaryValueFileAndColIndex = dictVmp;
            lstEr.Add(er);

            #endregion

            #region 年度财务会计报告审计报告
            // The audit report's text fields go to fixed positions: two per row in rows 6 and 7,
            // at positions 2 and 4, with the body at 8-1. ReturnType is not set here, so it keeps
            // ExcelReturn's default.
            Dictionary<string, string> ndcwkjbgshbgVmpMap = new Dictionary<string, string>();
            ndcwkjbgshbgVmpMap.Add("shqkjyj", "6-2"); //审核情况及意见
            ndcwkjbgshbgVmpMap.Add("shkjssws", "6-4");//审核会计师事务所

            ndcwkjbgshbgVmpMap.Add("bgbh", "7-2");   //报告编号
            ndcwkjbgshbgVmpMap.Add("qzzckjs", "7-4"); //签字注册会计师

            ndcwkjbgshbgVmpMap.Add("shbgzw", "8-1");    //审核报告主文

            // paramXmlPath here names a VO rather than a grid, and sheetName is set back to empty.
            paramXmlPath = "ndcwkjbgshbgVO";
            sheetName = "";
            titleDesc = "年度财务会计报告审计报告";
            exportType = 5;
            er = new ExcelReturn(exportType, paramXmlPath, sheetName, titleDesc);
            er.DictionaryValueFileAndRowColIndex = ndcwkjbgshbgVmpMap;
            lstEr.Add(er);
            #endregion

            #region 研发支出辅助账
            dictVmp = new Dictionary<string, int>();
            // Generates keys f001 through f047 at consecutive columns 12 to 58. For example, i = 1
            // gives "f001" at 12 and i = 47 gives "f047" at 58. ToString("00") pads to two digits,
            // so i = 5 yields "f005".
            for (int i = 1; i <= 47; i++)
            {
                string key = "f0" + i.ToString("00"); ;
                int value = 12 + i - 1;
                dictVmp.Add(key, value);
            }
            // The nine descriptive fields fill columns 3 to 11, just before the generated f
            // columns, so together they span columns 3 to 58 with no gaps and no shared column.
            dictVmp.Add("xmbh", 4);//项目编号
            dictVmp.Add("yfxs", 5);//研发项目核算方式
            dictVmp.Add("xmmc", 3);//项目名称
            dictVmp.Add("zbhfyhzcxx", 6);
            dictVmp.Add("xmssztxx", 7);
            dictVmp.Add("wtfystfsfczglgxxx", 8);
            dictVmp.Add("sfwtjwxx", 9);
            dictVmp.Add("yfcg", 10);
            dictVmp.Add("yfcgzsh", 11);


            paramXmlPath = "yfzcfzzhzbGrid";
            sheetName = "yfzcfzzhzbVO";
            titleDesc = "“研发支出”辅助账汇总表";
            exportType = 7;
            er = new ExcelReturn(exportType, paramXmlPath, sheetName, titleDesc);
            er.DictionaryValueFileAndColIndex = dictVmp;
            // This is the only section that sets ColMergeMergeGrid.
            er.ReturnType = ExcelReturnType.ColMergeMergeGrid;
            lstEr.Add(er);
            #endregion
            #region 中小学校附注的导出

            Dictionary<string, string> fzDictVmp = new Dictionary<string, string>();
            paramXmlPath = "zxxxkjzdfzVO";
            sheetName = "";
            titleDesc = "中小学校会计制度附注";
            fzDictVmp = new Dictionary<string, string>();
            // Note fields bz11 to bz18 go to every second row from 6 to 20, all at position 1.
            fzDictVmp.Add("bz11", "6-1");
            fzDictVmp.Add("bz12", "8-1");
            fzDictVmp.Add("bz13", "10-1");
            fzDictVmp.Add("bz14", "12-1");
            fzDictVmp.Add("bz15", "14-1");
            fzDictVmp.Add("bz16", "16-1");
            fzDictVmp.Add("bz17", "18-1");
            fzDictVmp.Add("bz18", "20-1");
            // exportType is not reassigned in this section, so the notes entry is created with 7,
            // carried over from the R&D ledger section.
            er = new ExcelReturn(exportType, paramXmlPath, sheetName, titleDesc);
            er.DictionaryValueFileAndRowColIndex = fzDictVmp;
            lstEr.Add(er);
            #endregion
            // Returns whatever ExportData2Excel reports; the sections reach it in the order they
            // were added to lstEr.
            bool ret = Export_Excel.ExportData2Excel(reportXml, excelFilePath, lstEr);
            return ret;
        }
        #endregion

        #region 上期数据
        /// <summary>
        /// Created again by SetPromptFormConfig on each fetch. It is used on the UI thread and by
        /// the background query's BeginInvoke callbacks.
        /// </summary>
        FormProgressPrompt formPrompt = null;

        /// <summary>
        /// Centres a 300×60 prompt over the hosting form. A form 1000 wide at Left 100 gives X =
        /// (1000 − 300) / 2 + 100 = 450, and the same formula with Height and Top gives Y. The
        /// control must be placed on a form, because FindForm supplies the size and position.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form parentForm = this.FindForm();
            Size promptSize = new Size(300, 60);
            int formX = (parentForm.Width - promptSize.Width) / 2 + parentForm.Left;
            int formY = (parentForm.Height - promptSize.Height) / 2 + parentForm.Top;
            formPrompt = new FormProgressPrompt(promptSize, new Point(formX, formY), 2000);
        }

        public override void GetQCSJ()
        {
            // Only an explicit Yes continues; No returns without changing anything.
            DialogResult dr = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (dr != DialogResult.Yes)
                return;

            // With a helper of any other type the method does nothing further.
            if (this.Helper is T061008Helper)
            {
                T061008Helper helper = (T061008Helper)this.Helper;
            
                // Login must succeed before any query runs. On failure its ReturnMessage is shown
                // modally, and the return happens before BeginQuerying, so no EndQuerying is owed.
                ActionBase result = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);

                if (!result.IsSuccess)
                {
                    FormErrorPrompt errorPrompt = new FormErrorPrompt(result.ReturnMessage, null);
                    errorPrompt.ShowDialog();
                    return;
                }
                // BeginQuerying is paired with an EndQuerying call inside the worker, on both the
                // success path and the exception path. SetPromptFormConfig must run before the
                // thread starts, because the worker's callbacks use formPrompt.
                RegistrationDataReader.BeginQuerying();
                SetPromptFormConfig();
                Thread th = new Thread(new ThreadStart(() =>
                {
                    bool flag = false;

                    // An exception leaves flag false, so it ends in the same not-found branch as a
                    // false result from DoAction; the exception text is only written to the log.
                    try
                    {
                        QuerySB00690 action = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);
                        DateTime s = Helper.BeginDate;
                        DateTime e = Helper.EndDate;
                        string zlbsxldm = helper.ZLBSXLDM;
                        flag = action.DoAction(zlbsxldm, Helper.BeginDate, Helper.EndDate,helper.isYear());
                        RegistrationDataReader.EndQuerying();
                    }
                    catch (Exception ex)
                    {
                        LogUtility.WriteLog(ex.ToString());
                        RegistrationDataReader.EndQuerying();
                    }

                    if (flag)
                    {
                        // Report data is reloaded on the worker thread, and only the UI refresh
                        // goes through BeginInvoke, because controls must be touched from the
                        // thread that created them.
                        Helper.LoadReportData();

                        this.BeginInvoke(new ThreadStart(() =>
                        {
                            this.formPrompt.Close();
                            // Every key in Helper.Returns is refreshed, and names for which
                            // GetReturn yields null are skipped.
                            foreach (string FormName in Helper.Returns.Keys)
                            {
                                UserControlReturnBase ucRB = GetReturn(FormName);
                                if (ucRB != null)
                                {
                                    ucRB.LoadReportData2UI();
                                }
                            }
                        }));

                    }
                    else
                    {
                        this.BeginInvoke(new ThreadStart(() =>
                        {
                            // The prompt is not closed on this path; it is reused to show the
                            // not-found message.
                            this.formPrompt.ResetMessage("未查询到上期申报数据", true);
                        }));
                    }
                }));
                // Being a background thread, the worker does not keep the process alive if the
                // application exits during the query.
                th.IsBackground = true;
                th.Start();
                // The prompt is shown after the thread starts. The worker's BeginInvoke calls
                // queue onto the UI thread and run when it is free.
                formPrompt.Show("正在查询以前申报数据");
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
        /// 年报不显示上期数据按钮。
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {              
                    // Returns true only for a T061008Helper whose isYear() is false; annual
                    // periods and any other helper type hide the button.
                    if (this.Helper is T061008Helper)
                    {
                        T061008Helper helper = (T061008Helper)this.Helper;
                        if (helper.isYear() == true)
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
        /// 上期数据。
        /// </summary>
        public override void Custom4()
        {
            // The Custom4 toolbar action, captioned by ToolbarCustom4Caption, runs GetQCSJ,
            // including its confirmation prompt.
            this.GetQCSJ();
        }
        #endregion

        #region 本报表自身的状态和功能：

        public UserControlReportT061008172()
        {

            // InitializeComponent, in the designer part, creates the components container that
            // Dispose later releases.
            InitializeComponent();

        }

        #endregion
    }
}
