/*
 * Exports this report's data to Excel and loads earlier-period declaration data into its return
 * controls. Save2Excel builds a list of ExcelReturn descriptors. Each descriptor gives a sheet
 * index, a source control name, a data-object name and a map of fields to columns or cells, and
 * the list goes to Export_Excel.ExportData2Excel with the report XML. GetQCSJ is reached through
 * the fourth custom toolbar button. It asks the user to confirm, logs in, queries on a background
 * thread behind a progress prompt, then refreshes every return control on the UI thread. The
 * toolbar button shows only for a T061008Helper whose isYear() is false.
 */
using System;
using System.Collections.Generic;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Project;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008226
{
    public partial class UserControlReportT061008226 : UserControlReportBase
    {
        /// <summary>
        /// Progress prompt shared between GetQCSJ and the callbacks its worker thread marshals back
        /// to the UI. It stays null until SetPromptFormConfig runs, and each query replaces it with
        /// a new instance.
        /// </summary>
        private FormProgressPrompt formPrompt = null;

        public UserControlReportT061008226()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns whatever ExportData2Excel returns for the descriptors built here. The locals are
        /// reused from one descriptor to the next, so a block that does not reassign a value
        /// inherits the previous block's value. Reordering blocks can therefore change which sheet
        /// or control an entry points at.
        /// </summary>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            // Descriptors are passed to the exporter in the order they are added here.
            List<Data.Report.Helper.ExcelReturn> ExcelSheetNames = new List<Data.Report.Helper.ExcelReturn>();
            // Column maps used by grid-style entries: data field name to Excel column index.
            Dictionary<string, int> valueFileAndColIndex = null;
            string parentControlName = "";
            string vocieName = "";
            string excelSheetName = "";
            int excelSheetNo = 0;
            Data.Report.Helper.ExcelReturn er = null;
            // Cell maps used by form-style entries, keyed or valued by "row-col" strings.
            Dictionary<string, string> DictionaryValueFileAndRowColIndex = null;

            //从主控件UI上获取
            DictionaryValueFileAndRowColIndex = new Dictionary<string, string>();
            // In entries typed 主UI上的数据采集, the key is a "row-col" cell position and the value is
            // the text to write there. Here row 5 gets the taxpayer number, name, current project
            // date and period bounds.
            DictionaryValueFileAndRowColIndex.Add("5-1", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            DictionaryValueFileAndRowColIndex.Add("5-2", Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            // Dates use a year-month-day pattern with Chinese unit characters, not the current
            // culture's format.
            DictionaryValueFileAndRowColIndex.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            DictionaryValueFileAndRowColIndex.Add("5-4", Helper.BeginDate.ToString("yyyy年MM月dd日"));
            DictionaryValueFileAndRowColIndex.Add("5-5", Helper.EndDate.ToString("yyyy年MM月dd日"));
            excelSheetName = "资产负债表（适用执行企业会计制度保险中介公司会计核算办法的企业";
            // This first entry still has sheet number 0 and an empty control name and object name,
            // because no earlier block has set them.
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndRowColIndex = DictionaryValueFileAndRowColIndex;
            er.ReturnType = Data.Report.Helper.ExcelReturnType.主UI上的数据采集;
            ExcelSheetNames.Add(er);

            //资产负债表（适用执行企业会计制度保险中介公司会计核算办法的企业
            valueFileAndColIndex = new Dictionary<string, int>();
            // Each grid entry maps a field name on the data object to the Excel column that
            // receives it.
            valueFileAndColIndex.Add("ncs", 3);
            valueFileAndColIndex.Add("qms", 4);

            parentControlName = "bxzjgskjhsbfZcfzbGrid";
            vocieName = "zcfzbVO";
            excelSheetName = "资产负债表（适用执行企业会计制度保险中介公司会计核算办法的企业";
            excelSheetNo = 8;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndColIndex = valueFileAndColIndex;
            ExcelSheetNames.Add(er);

            //利润表
            valueFileAndColIndex = new  Dictionary<string, int>();
            valueFileAndColIndex.Add("bys", 4);
            valueFileAndColIndex.Add("bnljs", 5);

            parentControlName = "bxzjgskjhsbfLrbGrid";
            vocieName = "lrbVO";
            excelSheetName = "利润表（适用执行企业会计制度保险中介公司会计核算办法的企业）";
            excelSheetNo = 4;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndColIndex = valueFileAndColIndex;
            ExcelSheetNames.Add(er);


            //研发支出辅助账
            valueFileAndColIndex = new Dictionary<string, int>();
            // Generates fields f001 to f047 on consecutive columns starting at 12. For i=1, "00"
            // formatting gives "f001" at column 12; for i=10, "f010" at column 21; for i=47,
            // "f047" at column 58.
            for (int i = 1; i <= 47; i++)
            {
                string t = "f0" + i.ToString("00");//指标
                int c = 12 + (i - 1);
                valueFileAndColIndex.Add(t, c);
            }
            // These descriptive fields fill columns 3 to 11, just left of the generated block that
            // begins at 12. None of their names collide with the f0xx keys, which matters because
            // Dictionary.Add throws on a duplicate key.
            valueFileAndColIndex.Add("xmbh", 4);
            valueFileAndColIndex.Add("yfxs", 5);
            valueFileAndColIndex.Add("xmmc", 3);
            valueFileAndColIndex.Add("zbhfyhzcxx", 6);
            valueFileAndColIndex.Add("xmssztxx", 7);
            valueFileAndColIndex.Add("wtfystfsfczglgxxx", 8);
            valueFileAndColIndex.Add("sfwtjwxx", 9);
            valueFileAndColIndex.Add("yfcg", 10);
            valueFileAndColIndex.Add("yfcgzsh", 11);

            parentControlName = "yfzcfzzhzbGrid";
            vocieName = "yfzcfzzhzbVO";
            excelSheetName = "“研发支出”辅助账汇总表";
            excelSheetNo = 7;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndColIndex = valueFileAndColIndex;
            er.ReturnType = Data.Report.Helper.ExcelReturnType.独立的行_采集多列;
            ExcelSheetNames.Add(er);

            //第八，九，十（从主控件UI上获取）
            DictionaryValueFileAndRowColIndex = new Dictionary<string, string>();
            // This entry leaves ReturnType unset, and its map runs the other way from the header
            // entries: the field name is the key and the "row-col" target cell is the value.
            DictionaryValueFileAndRowColIndex.Add("shqkjyj", "8-2");
            DictionaryValueFileAndRowColIndex.Add("shkjssws", "8-4");
            DictionaryValueFileAndRowColIndex.Add("bgbh", "9-2");
            DictionaryValueFileAndRowColIndex.Add("qzzckjs", "9-4");
            DictionaryValueFileAndRowColIndex.Add("shbgzw", "10-1");

            // The control name here is a data-object name, and the object name is left empty.
            parentControlName = "ndcwkjbgshbgVO";
            vocieName = "";
            excelSheetName = "年度财务会计报告审计报告";
            excelSheetNo = 5;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndRowColIndex = DictionaryValueFileAndRowColIndex;
            ExcelSheetNames.Add(er);

            //年度财务会计报告审计报告（从主控件UI上获取）
            DictionaryValueFileAndRowColIndex = new Dictionary<string, string>();
            // Sheet number, control name and object name are not reassigned here, so this entry
            // reuses sheet 5, "ndcwkjbgshbgVO" and the empty object name from the block just
            // above. Only the cell map and type differ. 7-2 receives just the four-digit year of
            // the period start.
            DictionaryValueFileAndRowColIndex.Add("6-2", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            DictionaryValueFileAndRowColIndex.Add("6-4", Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            DictionaryValueFileAndRowColIndex.Add("7-2", Helper.BeginDate.Year.ToString());
            excelSheetName = "年度财务会计报告审计报告";
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndRowColIndex = DictionaryValueFileAndRowColIndex;
            er.ReturnType = Data.Report.Helper.ExcelReturnType.主UI上的数据采集;
            ExcelSheetNames.Add(er);

            //“企会附 ” 
            parentControlName = "qykjzdfzForm";
            vocieName = "";
            excelSheetName = "《企业会计制度附注》";
            DictionaryValueFileAndRowColIndex = new Dictionary<string, string>();
            // Each bz field goes to column 1 of its own row. The rows step by two from row 8
            // (bz11) to row 32 (bz23), and the Add calls are not in row order.
            DictionaryValueFileAndRowColIndex.Add("bz13", "12-1");
            DictionaryValueFileAndRowColIndex.Add("bz16", "18-1"); 
            DictionaryValueFileAndRowColIndex.Add("bz14", "14-1");
            DictionaryValueFileAndRowColIndex.Add("bz12", "10-1");
            DictionaryValueFileAndRowColIndex.Add("bz17", "20-1");
            DictionaryValueFileAndRowColIndex.Add("bz15", "16-1");
            DictionaryValueFileAndRowColIndex.Add("bz18", "22-1");
            DictionaryValueFileAndRowColIndex.Add("bz11", "8-1");
            DictionaryValueFileAndRowColIndex.Add("bz19", "24-1");
            DictionaryValueFileAndRowColIndex.Add("bz20", "26-1");
            DictionaryValueFileAndRowColIndex.Add("bz21", "28-1");
            DictionaryValueFileAndRowColIndex.Add("bz22", "30-1");
            DictionaryValueFileAndRowColIndex.Add("bz23", "32-1");
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndRowColIndex = DictionaryValueFileAndRowColIndex;
            ExcelSheetNames.Add(er);

            //固定资产的披露
            valueFileAndColIndex = new Dictionary<string, int>();
            // The trailing comments name each column's content. The type below appears to treat
            // one column as required per row and the rest as optional.
            valueFileAndColIndex.Add("xmmc", 2);//指标
            valueFileAndColIndex.Add("qcye", 3);//期初余额
            valueFileAndColIndex.Add("bqzj", 4);//本期增加
            valueFileAndColIndex.Add("bqjs", 5);//本期减少
            valueFileAndColIndex.Add("qmye", 6);//期末余额

            parentControlName = "gdzcdplGrid";
            vocieName = "gdzcdplVO";
            excelSheetName = "固定资产的披露（适用执行企业会计制度的企业）";
            excelSheetNo = 6;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndColIndex = valueFileAndColIndex;
            er.ReturnType = Data.Report.Helper.ExcelReturnType.独立的行_采集一列必填其余行选填;
            ExcelSheetNames.Add(er);
            
            //长期待摊费用的披露
            valueFileAndColIndex = new Dictionary<string, int>();
            // Each disclosure grid below uses its own ReturnType, so the exporter can handle each
            // table's row layout differently even when the column maps look alike.
            valueFileAndColIndex.Add("zl1", 1);
            valueFileAndColIndex.Add("qcye", 2);
            valueFileAndColIndex.Add("bqzj", 3);
            valueFileAndColIndex.Add("bqtx", 4);
            valueFileAndColIndex.Add("qmye", 5);

            parentControlName = "cqdtfydplGrid";
            vocieName = "cqdtfydplVO";
            excelSheetName = "长期待摊费用的披露（适用执行企业会计制度的企业）";
            excelSheetNo = 5;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndColIndex = valueFileAndColIndex;
            er.ReturnType = Data.Report.Helper.ExcelReturnType.独立的行_采多列;
            ExcelSheetNames.Add(er);

            //无形资产的披露
            valueFileAndColIndex = new Dictionary<string, int>();
            valueFileAndColIndex.Add("zl1", 1);
            valueFileAndColIndex.Add("sjcb", 2);
            valueFileAndColIndex.Add("qcye", 3);
            valueFileAndColIndex.Add("bqzj", 4);
            valueFileAndColIndex.Add("bqzc1", 5);
            valueFileAndColIndex.Add("bqtx", 6);
            valueFileAndColIndex.Add("qmye", 7);

            parentControlName = "wxzcdplGrid";
            vocieName = "wxzcdplVO";
            excelSheetName = "无形资产的披露（适用执行企业会计制度的企业）";
            excelSheetNo = 5;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndColIndex = valueFileAndColIndex;
            er.ReturnType = Data.Report.Helper.ExcelReturnType.独立的行_采多列_部分列有汇总;
            ExcelSheetNames.Add(er);

            //长期债券投资的披露
            valueFileAndColIndex = new Dictionary<string, int>();
            valueFileAndColIndex.Add("zqzl", 1);
            valueFileAndColIndex.Add("mz1", 2);
            valueFileAndColIndex.Add("nll", 3);
            valueFileAndColIndex.Add("cstzcb", 4);
            valueFileAndColIndex.Add("dqr", 5);
            valueFileAndColIndex.Add("bqlx", 6);
            valueFileAndColIndex.Add("ljyshyslx", 7);

            parentControlName = "cqzqtzdplGrid";
            vocieName = "cqzqtzdplVO";
            excelSheetName = "长期债券投资的披露（适用执行企业会计制度的企业）";
            excelSheetNo = 5;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndColIndex = valueFileAndColIndex;
            er.ReturnType = Data.Report.Helper.ExcelReturnType.独立的行_采多列_划分多次;
            ExcelSheetNames.Add(er);

            //长期股票投资的披露
            valueFileAndColIndex = new Dictionary<string, int>();
            valueFileAndColIndex.Add("btzdwmc", 1);
            valueFileAndColIndex.Add("gflb", 2);
            valueFileAndColIndex.Add("gpsl", 3);
            valueFileAndColIndex.Add("bl", 4);
            valueFileAndColIndex.Add("cstzcb", 5);

            parentControlName = "cqgptzdplGrid";
            vocieName = "cqgptzdplVO";
            excelSheetName = "长期股票投资的披露（适用执行企业会计制度的企业）";
            excelSheetNo = 5;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndColIndex = valueFileAndColIndex;
            er.ReturnType = Data.Report.Helper.ExcelReturnType.独立的行_采多列_划分多次_部分列有累计;
            ExcelSheetNames.Add(er);

            //长期投资的披露
            valueFileAndColIndex = new Dictionary<string, int>();
            // Generates f001 to f004 on columns 2 to 5 (c = 1 + i). This entry and the next leave
            // ReturnType unset.
            for (int i = 1; i <= 4; i++)
            {
                string t = "f0" + i.ToString("00");//指标
                int c = 1 + i;
                valueFileAndColIndex.Add(t, c);
            }

            parentControlName = "cqtzdplGrid";
            vocieName = "cqtzdplVO";
            excelSheetName = "长期投资的披露（适用执行企业会计制度的企业）";
            excelSheetNo = 5;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndColIndex = valueFileAndColIndex;
            ExcelSheetNames.Add(er);

            //短期投资的披露
            valueFileAndColIndex = new Dictionary<string, int>();
            for (int i = 1; i <= 4; i++)
            {
                string t = "f0" + i.ToString("00");//指标
                int c = 1 + i;
                valueFileAndColIndex.Add(t, c);
            }

            parentControlName = "dqtzdplGrid";
            vocieName = "dqtzdplVO";
            excelSheetName = "短期投资的披露（适用执行企业会计制度的企业）";
            excelSheetNo = 5;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndColIndex = valueFileAndColIndex;
            ExcelSheetNames.Add(er);

            //存货的披露
            valueFileAndColIndex = new Dictionary<string, int>();
            // Three columns on fixed rows, selected by the 独立的行_采集多列_固定行 type below.
            valueFileAndColIndex.Add("xmmc", 1);
            valueFileAndColIndex.Add("qcye", 2);
            valueFileAndColIndex.Add("qmye", 3);

            parentControlName = "chdplGrid";
            vocieName = "chdplVO";
            excelSheetName = "存货的披露（适用执行企业会计制度的企业）";
            excelSheetNo = 6;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndColIndex = valueFileAndColIndex;
            er.ReturnType = Data.Report.Helper.ExcelReturnType.独立的行_采集多列_固定行;
            ExcelSheetNames.Add(er);

            //应收账款的披露
            valueFileAndColIndex = new Dictionary<string, int>();
            // Generates f001 to f006 on columns 2 to 7.
            for (int i = 1; i <= 6; i++)
            {
                string t = "f0" + i.ToString("00");//指标
                int c = 1 + i;
                valueFileAndColIndex.Add(t, c);
            }

            parentControlName = "yszkdplGrid";
            vocieName = "yszkdplVO";
            excelSheetName = "应收账款的披露（适用执行企业会计制度的企业）";
            excelSheetNo = 7;
            er = new Data.Report.Helper.ExcelReturn(excelSheetNo, parentControlName, vocieName, excelSheetName);
            er.DictionaryValueFileAndColIndex = valueFileAndColIndex;
            ExcelSheetNames.Add(er);

            // The report XML supplies the values, and the descriptor list decides which sheet, row
            // and column each value lands in.
            return Data.Report.Helper.Export_Excel.ExportData2Excel(reportXml, excelFilePath, ExcelSheetNames);
        }


        /// <summary>
        /// Builds a 300x60 prompt centred on the hosting form in screen coordinates. For a form at
        /// left 100, top 50, size 800x600: left = (800-300)/2+100 = 350 and top = (600-60)/2+50 =
        /// 320. FindForm must return a form, which holds once the control is hosted.
        /// </summary>
        void SetPromptFormConfig()
        {
            System.Windows.Forms.Form frm = this.FindForm();
            System.Drawing.Size s = new System.Drawing.Size(300, 60);
            int left = (frm.Width - s.Width) / 2 + frm.Left;
            int top = (frm.Height - s.Height) / 2 + frm.Top;
            this.formPrompt = new FormProgressPrompt(s, new System.Drawing.Point(left, top), 2000);
        }

        /// <summary>
        /// Overwrites the current data with earlier declaration data. Declining the confirmation,
        /// or having a helper that is not a T061008Helper, makes the method return without doing
        /// anything.
        /// </summary>
        public override void GetQCSJ()
        {
            System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (dialogResult != System.Windows.Forms.DialogResult.Yes) return;

            if (this.Helper is T061008Helper)
            {
                T061008Helper hlp = (T061008Helper)this.Helper;
                // A failed login shows its message in a modal error prompt and starts no query.
                ActionBase loginResult = AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);
                if (!loginResult.IsSuccess) { new FormErrorPrompt(loginResult.ReturnMessage, null).ShowDialog(); }
                else
                {
                    // BeginQuerying is paired with EndQuerying on both the success path and the
                    // exception path inside the worker.
                    Data.Account.RegistrationDataReader.BeginQuerying();
                    // The prompt must exist before the thread starts, because the thread's
                    // callbacks close it or change its message.
                    this.SetPromptFormConfig();
                    System.Threading.Thread th = new System.Threading.Thread(new System.Threading.ThreadStart
                        (
                            () =>
                            {
                                // Stays false when the action throws, so an exception is logged
                                // and then reported the same way as finding no data.
                                bool findData = false;
                                try
                                {
                                    QuerySB00690 action = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);
                                    string zlbsxldm = hlp.ZLBSXLDM;
                                    // The query covers the helper's begin and end dates and passes
                                    // the helper's isYear() flag.
                                    findData = action.DoAction(zlbsxldm, this.Helper.BeginDate, this.Helper.EndDate, hlp.isYear());
                                    Data.Account.RegistrationDataReader.EndQuerying();
                                }
                                catch (Exception e) { Library.Log.LogUtility.WriteLog(e.ToString()); Data.Account.RegistrationDataReader.EndQuerying(); }
                                if (findData)
                                {
                                    // Report data is reloaded on the worker thread. Only the UI
                                    // work below goes through BeginInvoke, so controls are touched
                                    // only on the thread that owns them.
                                    this.Helper.LoadReportData();
                                    this.BeginInvoke(new System.Threading.ThreadStart(() =>
                                        {
                                            this.formPrompt.Close();
                                            // Refreshes every return the helper holds, skipping
                                            // keys for which GetReturn finds no control.
                                            foreach (string key in this.Helper.Returns.Keys)
                                            {
                                                UserControlReturnBase ucr = this.GetReturn(key);
                                                if (ucr != null)
                                                {
                                                    ucr.LoadReportData2UI();
                                                }
                                            }
                                        }
                                     ));
                                }
                                else
                                {
                                    // On no data, the prompt stays open and its message is
                                    // replaced. The true flag is passed to ResetMessage.
                                    this.BeginInvoke(new System.Threading.ThreadStart(() => { this.formPrompt.ResetMessage("未查询到上期申报数据", true); }));
                                }
                            }));
                    // A background thread does not keep the process alive if the application
                    // closes mid-query.
                    th.IsBackground = true;
                    th.Start();
                    // The prompt is shown after the thread starts. The worker only reaches the
                    // prompt through BeginInvoke, so those calls run on the UI thread.
                    this.formPrompt.Show("正在查询以前申报数据");
                }
            }
        }

        public override string ToolbarCustom4Caption
        {
            get { return "上期数据"; }
        }

        /// <summary>
        /// Hidden for any helper other than T061008Helper and for yearly declarations, which
        /// disables the earlier-period fetch in those cases.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (this.Helper is T061008Helper)
                {
                    T061008Helper hlp = (T061008Helper)this.Helper;
                    if (hlp.isYear()) { return false; }
                    else return true;
                }
                else return false;
            }
        }

        /// <summary>
        /// The fourth custom toolbar action runs the earlier-period data fetch.
        /// </summary>
        public override void Custom4()
        {
            this.GetQCSJ();
        }
    }
}
