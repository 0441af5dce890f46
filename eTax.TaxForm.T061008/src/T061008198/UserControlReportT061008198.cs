/*
 * Provides the report user control for this form, which exports the report XML to a multi-sheet
 * Excel workbook and fetches earlier filing data on request. Save2Excel builds one ExcelReturn per
 * sheet section, each mapping data fields either to column indexes or to "row-col" cell positions,
 * and passes the ordered list to Export_Excel. The fourth custom toolbar button, shown only for
 * non-annual periods of a T061008Helper, runs GetQCSJ. GetQCSJ logs in, queries on a background
 * thread between BeginQuerying and EndQuerying, then sends the UI refresh or a failure message
 * back to the UI thread through BeginInvoke. formPrompt is created before that thread starts and
 * is used from both callbacks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Account;
using eTax.Data.Report;
using eTax.Data.Project;
using eTax.Library.Log;
using eTax.Library.UIControls;
using System.Threading;
using Report = eTax.Data.Report;

namespace eTax.TaxForm.T061008.T061008198
{
    public class UserControlReportT061008198 : UserControlReportBase
    {
        /// <summary>
        /// Progress window for GetQCSJ; it stays null until SetPromptFormConfig runs, so the thread
        /// callbacks depend on that call happening first.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        /// <summary>
        /// Designer component container, created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        public UserControlReportT061008198()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Builds the sheet mappings in a fixed order and returns whatever ExportData2Excel
        /// returns; the locals are reused for each section, so every section must set all of them
        /// before its ExcelReturn is constructed.
        /// </summary>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            Dictionary<string, int> cols = null;

            string dataTableName = "";
            string entityClassName = "";
            string sheetName = "";

            int startRowIndex = 0;

            Report.Helper.ExcelReturn er = null;

            List<Report.Helper.ExcelReturn> listER = new List<Report.Helper.ExcelReturn>();

            //填写纳税人识别号等
            Dictionary<string, string> rowcol = new Dictionary<string, string>();
            // Header entry: here the key is the cell position and the value is the literal text to
            // write, the reverse of the later rowcol maps.
            rowcol.Add("5-1", this.Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            rowcol.Add("5-2", this.Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            // Dates are formatted with a literal year-month-day pattern, so a period starting 1
            // March 2024 is written as 2024年03月01日.
            rowcol.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            rowcol.Add("5-4", this.Helper.BeginDate.ToString("yyyy年MM月dd日"));
            rowcol.Add("5-5", this.Helper.EndDate.ToString("yyyy年MM月dd日"));

            sheetName = "资产负债表";

            // Header entry is built with startRowIndex 0 and empty table and entity names, and is
            // marked Specialty instead of using column mappings.
            er = new Report.Helper.ExcelReturn(startRowIndex, dataTableName, entityClassName, sheetName);
            er.DictionaryValueFileAndRowColIndex = rowcol;
            er.ReturnType = Report.Helper.ExcelReturnType.Specialty;
            listER.Add(er);

            //资产负债表
            cols = new Dictionary<string, int>();
            // Field name maps to the Excel column index; rows start at startRowIndex and follow
            // the grid's row order.
            cols.Add("ncs", 4);
            cols.Add("nms", 5);

            dataTableName = "dbqykjhsbfZcfzbGrid";
            entityClassName = "zcfzbVO";
            sheetName = "资产负债表";
            startRowIndex = 8;

            er = new Report.Helper.ExcelReturn(startRowIndex, dataTableName, entityClassName, sheetName);
            er.DictionaryValueFileAndColIndex = cols;
            listER.Add(er);

            //资产负债表表外项目
            cols = new Dictionary<string, int>();
            cols.Add("bqqms", 3);
            cols.Add("sqqms", 4);

            dataTableName = "dbqykjhsbfZcfzbbwxmGrid";
            entityClassName = "zcfzbbwxmVO";
            sheetName = "资产负债表表外项目";
            startRowIndex = 3;

            er = new Report.Helper.ExcelReturn(startRowIndex, dataTableName, entityClassName, sheetName);
            er.DictionaryValueFileAndColIndex = cols;
            listER.Add(er);

            //利润及利润分配表
            cols = new Dictionary<string, int>();
            cols.Add("sns", 3);
            cols.Add("bns", 4);

            dataTableName = "dbqykjhsbfLrjlrfpbGrid";
            entityClassName = "lrjlrfpbVO";
            sheetName = "利润及利润分配表";
            startRowIndex = 3;

            er = new Report.Helper.ExcelReturn(startRowIndex, dataTableName, entityClassName, sheetName);
            er.DictionaryValueFileAndColIndex = cols;
            listER.Add(er);

            //年度财务会计报告审计报告
            rowcol = new Dictionary<string, string>();
            // In these maps the key is the data field and the value is its "row-col" cell, for
            // example shkjssws goes to row 6, column 4.
            rowcol.Add("shqkjyj", "6-2");
            rowcol.Add("shkjssws", "6-4");
            rowcol.Add("bgbh", "7-2");
            rowcol.Add("qzzckjs", "7-4");
            rowcol.Add("shbgzw", "8-1");

            dataTableName = "ndcwkjbgshbgVO";
            entityClassName = "";
            sheetName = "年度财务会计报告审计报告";
            startRowIndex = 5;

            er = new Report.Helper.ExcelReturn(startRowIndex, dataTableName, entityClassName, sheetName);
            er.DictionaryValueFileAndRowColIndex = rowcol;
            listER.Add(er);

            //企业会计准则附注
            dataTableName = "qykjzzfzVO";
            entityClassName = "";
            sheetName = "《企业会计准则附注》";

            rowcol = new Dictionary<string, string>();
            rowcol.Add("bz13", "11-1");
            rowcol.Add("bz16", "17-1");
            rowcol.Add("bz14", "13-1");
            rowcol.Add("bz12", "9-1");
            rowcol.Add("bz17", "19-1");
            rowcol.Add("bz15", "15-1");
            rowcol.Add("bz18", "21-1");
            rowcol.Add("bz11", "7-1");

            // startRowIndex is not reassigned in this section, so this entry still carries 5 from
            // the audit report section above.
            er = new Report.Helper.ExcelReturn(startRowIndex, dataTableName, entityClassName, sheetName);
            er.DictionaryValueFileAndRowColIndex = rowcol;
            listER.Add(er);

            //费用按照性质分类的补充资料
            cols = new Dictionary<string, int>();
            cols.Add("xmmc", 1);
            cols.Add("bqje", 2);
            cols.Add("sqje", 3);

            dataTableName = "fyazxzfldbcclGrid";
            entityClassName = "fyazxzfldbcclVO";
            sheetName = "费用按照性质分类的补充资料";
            startRowIndex = 4;

            er = new Report.Helper.ExcelReturn(startRowIndex, dataTableName, entityClassName, sheetName);
            er.DictionaryValueFileAndColIndex = cols;
            // Unlike the fixed-row sheets, this section and the ones marked RepeatLastLine and
            // RepeatNullValueFromRowMulti get a row-repeating return type.
            er.ReturnType = Report.Helper.ExcelReturnType.RepeatNullValueFromRow;
            listER.Add(er);

            //所有者权益变动表
            cols = new Dictionary<string, int>();
            cols.Add("je", 4);

            dataTableName = "dbqykjhsbfSyzqybdbGrid";
            entityClassName = "syzqybdbVO";
            sheetName = "所有者权益变动表";
            startRowIndex = 3;

            er = new Report.Helper.ExcelReturn(startRowIndex, dataTableName, entityClassName, sheetName);
            er.DictionaryValueFileAndColIndex = cols;
            listER.Add(er);

            //“研发支出”辅助账汇总表
            cols = new Dictionary<string, int>();
            // Generates 47 numbered fields starting at column 12: i = 1 gives key "f001" at column
            // 12, and i = 47 gives "f047" at column 58.
            for (int i = 1; i <= 47; i++)
            {
                string key = "f0" + i.ToString("00");
                int value = 12 + (i - 1);
                cols.Add(key, value);
            }
            // Descriptive fields fill columns 3 to 11, just left of the generated f001 block, so
            // no column is mapped twice.
            cols.Add("xmbh", 4);
            cols.Add("yfxs", 5);
            cols.Add("xmmc", 3);
            cols.Add("zbhfyhzcxx", 6);
            cols.Add("xmssztxx", 7);
            cols.Add("wtfystfsfczglgxxx", 8);
            cols.Add("sfwtjwxx", 9);
            cols.Add("yfcg", 10);
            cols.Add("yfcgzsh", 11);

            dataTableName = "yfzcfzzhzbGrid";
            entityClassName = "yfzcfzzhzbVO";
            sheetName = "“研发支出”辅助账汇总表";
            startRowIndex = 7;

            er = new Report.Helper.ExcelReturn(startRowIndex, dataTableName, entityClassName, sheetName);
            er.DictionaryValueFileAndColIndex = cols;
            er.ReturnType = Report.Helper.ExcelReturnType.RepeatLastLine;
            listER.Add(er);

            //其他综合收益各项目及其所得税影响和转入损益情况
            cols = new Dictionary<string, int>();
            cols.Add("xmmc", 1);
            cols.Add("bqfseSqje", 2);
            cols.Add("bqfseSds", 3);
            cols.Add("bqfseShje", 4);
            cols.Add("sqfseSqje", 5);
            cols.Add("sqfseSds", 6);
            cols.Add("sqfseShje", 7);

            dataTableName = "qtsygxmjsdshzrsyqkGrid";
            entityClassName = "qtsygxmjsdshzrsyqkVO";
            sheetName = "其他综合收益各项目及其所得税影响和转入损益情况";
            startRowIndex = 6;
            er = new Report.Helper.ExcelReturn(startRowIndex, dataTableName, entityClassName, sheetName);
            er.DictionaryValueFileAndColIndex = cols;
            er.ReturnType = Report.Helper.ExcelReturnType.RepeatNullValueFromRowMulti;
            listER.Add(er);

            //其他综合收益各项目的调节情况
            cols = new Dictionary<string, int>();
            // Generates 13 fields: i = 1 gives "col001" at column 2, and i = 13 gives "col013" at
            // column 14.
            for (int i = 1; i <= 13; i++)
            {
                string key = "col0" + i.ToString("00");
                int value = 1 + i;
                cols.Add(key, value);

            }
            dataTableName = "qtzhsygxmdtjqkGrid";
            entityClassName = "qtzhsygxmdtjqkVO";
            sheetName = "其他综合收益各项目的调节情况";
            startRowIndex = 5;
            er = new Report.Helper.ExcelReturn(startRowIndex, dataTableName, entityClassName, sheetName);
            er.DictionaryValueFileAndColIndex = cols;
            listER.Add(er);
            //现金流量表
            cols = new Dictionary<string, int>();
            cols.Add("bqje", 4);
            cols.Add("sqje1", 5);

            dataTableName = "bxkjzdXjllbGrid";
            entityClassName = "xjllb";
            sheetName = "现金流量表(适用执行企业会计准则的担保类公司)";
            startRowIndex = 5;

            er = new Report.Helper.ExcelReturn(startRowIndex, dataTableName, entityClassName, sheetName);
            er.DictionaryValueFileAndColIndex = cols;
            listER.Add(er);

            // The export receives all entries in the order they were added above.
            return Report.Helper.Export_Excel.ExportData2Excel(reportXml, excelFilePath, listER);
        }

        /// <summary>
        /// Centers a 300 by 60 prompt over the containing form: with a form 1000 wide at Left 100,
        /// x = (1000 - 300) / 2 + 100 = 450. FindForm must return a form here, or mainForm is
        /// dereferenced as null.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form mainForm = this.FindForm();
            Size size = new Size(300, 60);
            int x = (mainForm.Width - size.Width) / 2 + mainForm.Left;
            int y = (mainForm.Height - size.Height) / 2 + mainForm.Top;
            formPrompt = new Library.UIControls.FormProgressPrompt(size, new Point(x, y), 2000);
        }
        /// <summary>
        /// Fetches earlier filing data and overwrites the report. It runs only after the user
        /// answers Yes and only when the helper is a T061008Helper; otherwise it returns silently.
        /// </summary>
        public override void GetQCSJ()
        {
            DialogResult dr = System.Windows.Forms.MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (dr != DialogResult.Yes) return;
            if (this.Helper is Report.Helper.T061008.T061008Helper)
            {
                Report.Helper.T061008.T061008Helper helper = (Report.Helper.T061008.T061008Helper)this.Helper;
                // A failed login shows its message modally and stops before any query state is
                // changed.
                var loginResult = Controller.AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);
                if (!loginResult.IsSuccess)
                {
                    Library.UIControls.FormErrorPrompt form = new Library.UIControls.FormErrorPrompt(loginResult.ReturnMessage);
                    form.ShowDialog();
                    return;
                }

                // BeginQuerying is paired with EndQuerying in the thread's finally block, so
                // querying ends even when the action throws.
                RegistrationDataReader.BeginQuerying();
                //显示提示窗体
                SetPromptFormConfig();

                // The query runs off the UI thread so the prompt can be shown while it waits; the
                // thread is a background thread, so it does not keep the process alive on exit.
                Thread thread = new Thread(new ThreadStart(delegate
                {
                    // flag stays false when DoAction throws, because the exception is only logged;
                    // the user then sees the not-found message.
                    bool flag = false;
                    try
                    {
                        eTax.Controller.Action.QuerySB00690 querySbEx = new Controller.Action.QuerySB00690(Controller.Controller.Instance.CurrentAccount);
                        DateTime begin = this.Helper.BeginDate;
                        DateTime end = this.Helper.EndDate;
                        string ywbsxh = helper.ZLBSXLDM;
                        // The query takes the helper's ZLBSXLDM, the report period and whether the
                        // period is annual.
                        flag = querySbEx.DoAction(ywbsxh, this.Helper.BeginDate, this.Helper.EndDate, helper.isYear());

                    }
                    catch (Exception ex)
                    {
                        LogUtility.WriteLog(ex.ToString());
                    }
                    finally
                    {
                        RegistrationDataReader.EndQuerying();
                    }

                    if (flag)
                    {
                        // Report data is reloaded on the worker thread; only the control updates
                        // below are marshaled to the UI thread through BeginInvoke.
                        this.Helper.LoadReportData();
                        this.BeginInvoke(new ThreadStart(delegate
                        {
                            this.formPrompt.Close();
                            // Every return registered on the helper is refreshed; names with no
                            // matching control are skipped.
                            foreach (string reportName in this.Helper.Returns.Keys)
                            {
                                UserControlReturnBase returnControl = this.GetReturn(reportName);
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
                            // On failure the prompt is kept open and its message replaced instead
                            // of being closed.
                            formPrompt.ResetMessage("未查询到上期申报数据", true);
                        }));
                    }

                }));
                thread.IsBackground = true;
                thread.Start();
                // The prompt is shown after the thread has started, using the instance that
                // SetPromptFormConfig just created.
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
        /// The "上期数据" button is shown only for a T061008Helper whose isYear() is false; annual
        /// periods and other helpers hide it.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (this.Helper is Report.Helper.T061008.T061008Helper)
                {
                    Report.Helper.T061008.T061008Helper t061008Helper = (Report.Helper.T061008.T061008Helper)this.Helper;
                    if (t061008Helper.isYear())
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
        /// The fourth custom toolbar button is routed to GetQCSJ.
        /// </summary>
        public override void Custom4()
        {
            GetQCSJ();
        }
        /// <summary>
        /// Designer setup: creates the component container and scales the control by font.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when called with disposing true; the
            // base class disposal always runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
