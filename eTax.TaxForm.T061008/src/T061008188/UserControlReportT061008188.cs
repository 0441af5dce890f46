/*
 * Report container for form 061008188 that exports its grids and text forms to Excel and can
 * refill them with previously filed data. Save2Excel builds one ExcelReturn per worksheet. Each
 * ExcelReturn ties a control name, VO name, sheet name and start row to a field-to-column or cell
 * map. The whole list goes, with the report XML, to Export_Excel.ExportData2Excel. GetQCSJ is
 * reached from the fourth custom toolbar button, which appears only for a non-annual
 * T061008Helper. It logs in again, queries on a background thread, and marshals the prompt update
 * and the per-return UI reload back with BeginInvoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Project;
using eTax.Library.UIControls;

using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Data.Report.Helper;
using Form = System.Windows.Forms.Form;
using eTax.Controller.Action;
using eTax.Controller;
using eTax.Data.Account;

using System.Threading;
using eTax.Data.Report.Helper.T061008;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T061008.T061008188
{
    public class UserControlReportT061008188 : UserControlReportBase
    {
        /// <summary>
        /// Created by SetPromptFormConfig just before each query thread starts, so the thread's
        /// BeginInvoke callbacks find it set.
        /// </summary>
        eTax.Library.UIControls.FormProgressPrompt formPrompt = null;
        /// <summary>
        /// Holds designer components; created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region 构造函数
        public UserControlReportT061008188()
            : base()
        {
            InitializeComponent();
        }

        #endregion 构造函数

        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            // These locals are reused by every region below. A region that does not reassign one
            // inherits the previous region's value.
            Dictionary<string, int> mapping = null;
            string controlname = "";
            string voName = "";
            string sheetname = "";
            int rowIndex = 0;
            ExcelReturn excelReturn;
            List<ExcelReturn> listExcelReturn;
            Dictionary<string, string> exportOfSetting;

            #region 填充申报表基本信息
            // The header entry is built with the initial values: row 0 and empty control and VO
            // names.
            listExcelReturn = new List<ExcelReturn>();
            exportOfSetting = new Dictionary<string, string>();
            // Here the keys are cell positions and the values are literal text. Later entries
            // reverse this, keying by field name with a cell position as the value.
            exportOfSetting.Add("5-1", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            exportOfSetting.Add("5-2", Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            // The three dates use the Chinese year-month-day pattern "yyyy年MM月dd日".
            exportOfSetting.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            exportOfSetting.Add("5-4", Helper.BeginDate.ToString("yyyy年MM月dd日"));
            exportOfSetting.Add("5-5", Helper.EndDate.ToString("yyyy年MM月dd日"));
            sheetname = "资产负债表（适用执行村集体经济组织会计制度的单位）";
            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndRowColIndex = exportOfSetting;
            // Only this entry uses ExcelAnalyst. The other entries either set their own type or
            // keep whatever ExcelReturn defaults to.
            excelReturn.ReturnType = ExcelReturnType.ExcelAnalyst;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 资产负债表（适用执行村集体经济组织会计制度的单位）
            // The four fields fill columns 4, 5, 8 and 9 of each grid row. Writing starts at sheet
            // row 9 of the same worksheet that the header entry uses.
            mapping = new Dictionary<string, int>();
            mapping.Add("ncsZc", 4);
            mapping.Add("nmsZc", 5);
            mapping.Add("ncsQy", 8);
            mapping.Add("nmsQy", 9);
            controlname = "sycjtzcfzbGrid";
            voName = "sycjtzcfzb";
            sheetname = "资产负债表（适用执行村集体经济组织会计制度的单位）";
            rowIndex = 9;

            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndColIndex = mapping;
            // The blank-row identifiers are passed as strings, not numbers.
            excelReturn.ListBlankRow = new List<string>() { "15", "21" };
            listExcelReturn.Add(excelReturn);
            #endregion 

            #region 收益及收益分配表（适用执行村集体经济组织会计制度的单位）
            // This is a single-column sheet: field je goes to column 5 from row 6 onward.
            mapping = new Dictionary<string, int>();
            mapping.Add("je", 5); ;
            controlname = "sycjtsyjsyfpbGrid";
            voName = "sycjtsyjsyfpb";
            sheetname = "收益及收益分配表（适用执行村集体经济组织会计制度的单位）";
            rowIndex = 6;

            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndColIndex = mapping;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 年度财务会计报告审计报告 shqkjyj,shkjssws,bgbh,qzzckjs,shbgzw
            // In this form-based entry the control name ends in VO and voName is empty. Every
            // field maps to a fixed cell key instead of a column.
            controlname = "ndcwkjbgshbgVO";
            voName = "";
            sheetname = "年度财务会计报告审计报告";
            rowIndex = 5;
            exportOfSetting = new Dictionary<string, string>();

            exportOfSetting.Add("shqkjyj", "6-2");
            exportOfSetting.Add("shkjssws", "6-4");

            exportOfSetting.Add("bgbh", "7-2");
            exportOfSetting.Add("qzzckjs", "7-4");

            exportOfSetting.Add("shbgzw", "8-1");

            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndRowColIndex = exportOfSetting;
            listExcelReturn.Add(excelReturn);
            #endregion 

            #region 企业会计制度附注
            // rowIndex is not reassigned here, so this entry carries over 5 from the audit report
            // region.
            controlname = "qykjzdfzForm";
            voName = "";
            sheetname = "《企业会计制度附注》";

            exportOfSetting = new Dictionary<string, string>();

            // The keys are added out of numeric order, but each bzN still maps to row 8 + 2×(N−11)
            // in column 1. For example, bz11 maps to 8-1, bz16 to 18-1 and bz23 to 32-1.
            exportOfSetting.Add("bz13", "12-1");
            exportOfSetting.Add("bz16", "18-1");
            exportOfSetting.Add("bz14", "14-1");
            exportOfSetting.Add("bz12", "10-1");
            exportOfSetting.Add("bz17", "20-1");
            exportOfSetting.Add("bz15", "16-1");
            exportOfSetting.Add("bz18", "22-1");
            exportOfSetting.Add("bz11", "8-1");
            exportOfSetting.Add("bz19", "24-1");
            exportOfSetting.Add("bz20", "26-1");
            exportOfSetting.Add("bz21", "28-1");
            exportOfSetting.Add("bz22", "30-1");
            exportOfSetting.Add("bz23", "32-1");

            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndRowColIndex = exportOfSetting;
            listExcelReturn.Add(excelReturn);

            #endregion 

            #region 研发支出
            mapping = new Dictionary<string, int>();
            // This builds keys f001 to f047 for columns 12 to 58. When i=1 the key is "f0"+"01" =
            // "f001" at column 12; when i=47 the key is "f047" at column 12+47−1 = 58. The "00"
            // format keeps the keys three digits long only while i ≤ 99.
            for (int i = 1; i <= 47; i++)
            {
                string key = "f0" + i.ToString("00");
                int value = 12 + i - 1;
                mapping.Add(key, value);
            }

            // The named fields fill columns 3 to 11, so together with the loop the sheet uses
            // columns 3 to 58 with no gaps.
            mapping.Add("xmbh", 4);
            mapping.Add("yfxs", 5);
            mapping.Add("xmmc", 3);
            mapping.Add("zbhfyhzcxx", 6);
            mapping.Add("xmssztxx", 7);
            mapping.Add("wtfystfsfczglgxxx", 8);
            mapping.Add("sfwtjwxx", 9);
            mapping.Add("yfcg", 10);
            mapping.Add("yfcgzsh", 11);
             

            controlname = "yfzcfzzhzbGrid";            
            voName = "yfzcfzzhzbVO";            
            sheetname = "“研发支出”辅助账汇总表";
            rowIndex = 7;


            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndColIndex = mapping;
            // This sheet starts at row 7 and uses the ExcelTitle8 layout.
            excelReturn.ReturnType = ExcelReturnType.ExcelTitle8;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 固定资产的披露
            // Columns 2 to 6 start at row 6. The sheet uses the ExcelSingleTyped9 layout.
            mapping = new Dictionary<string, int>();
            mapping.Add("xmmc", 2);
            mapping.Add("qcye", 3);
            mapping.Add("bqzj", 4);
            mapping.Add("bqjs", 5);
            mapping.Add("qmye", 6);

            controlname = "gdzcdplGrid";
            voName = "gdzcdplVO";
            sheetname = "固定资产的披露（适用执行企业会计制度的企业）";
            rowIndex = 6;


            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndColIndex = mapping;
            excelReturn.ReturnType = ExcelReturnType.ExcelSingleTyped9;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 应收账款的披露
            mapping = new Dictionary<string, int>();
            // The keys f001 to f006 go to columns 1+i, that is 2 to 7. For example, f003 goes to
            // column 4.
            for (int i = 1; i <= 6; i++)
            {
                string key = "f0" + i.ToString("00"); 
                int value = 1+i;
                mapping.Add(key, value);
            }

            controlname = "yszkdplGrid";
            voName = "yszkdplVO";
            sheetname = "应收账款的披露（适用执行企业会计制度的企业）";
            rowIndex = 7;


            // No ReturnType is set, so this entry keeps the ExcelReturn default.
            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndColIndex = mapping;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 长期待摊费用的披露
            // Columns 1 to 5 start at row 5. The sheet uses the ExcelSingleTyped4 layout.
            mapping = new Dictionary<string, int>();
            mapping.Add("zl1", 1);
            mapping.Add("qcye", 2);
            mapping.Add("bqzj", 3);
            mapping.Add("bqtx", 4);
            mapping.Add("qmye", 5);

            controlname = "cqdtfydplGrid";
            voName = "cqdtfydplVO";
            sheetname = "长期待摊费用的披露（适用执行企业会计制度的企业）";
            rowIndex = 5;


            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndColIndex = mapping;
            excelReturn.ReturnType = ExcelReturnType.ExcelSingleTyped4;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 无形资产的披露
            // Seven fields fill columns 1 to 7 from row 5.
            mapping = new Dictionary<string, int>();
            mapping.Add("zl1", 1);
            mapping.Add("sjcb", 2);
            mapping.Add("qcye", 3);
            mapping.Add("bqzj", 4);
            mapping.Add("bqzc1",5);
            mapping.Add("bqtx", 6);
            mapping.Add("qmye", 7);
           

            controlname = "wxzcdplGrid";
            voName = "wxzcdplVO";
            sheetname = "无形资产的披露（适用执行企业会计制度的企业）";
            rowIndex = 5;


            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndColIndex = mapping;
            excelReturn.ReturnType = ExcelReturnType.ExcelSingleTyped10;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 长期债券投资的披露
            // Seven fields fill columns 1 to 7 from row 5. The sheet uses the ExcelSingleTyped11
            // layout.
            mapping = new Dictionary<string, int>();
            mapping.Add("zqzl", 1);
            mapping.Add("mz1", 2);
            mapping.Add("nll", 3);
            mapping.Add("cstzcb", 4);
            mapping.Add("dqr", 5);
            mapping.Add("bqlx", 6);
            mapping.Add("ljyshyslx", 7);     

            controlname = "cqzqtzdplGrid";
            voName = "cqzqtzdplVO";
            sheetname = "长期债券投资的披露（适用执行企业会计制度的企业）";
            rowIndex = 5;


            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndColIndex = mapping;
            excelReturn.ReturnType = ExcelReturnType.ExcelSingleTyped11;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 长期股票投资的披露
            // Five fields fill columns 1 to 5 from row 5. The sheet uses the ExcelSingleTyped12
            // layout.
            mapping = new Dictionary<string, int>();
            mapping.Add("btzdwmc", 1);
            mapping.Add("gflb", 2);
            mapping.Add("gpsl", 3);
            mapping.Add("bl", 4);
            mapping.Add("cstzcb", 5);

            controlname = "cqgptzdplGrid";
            voName = "cqgptzdplVO";
            sheetname = "长期股票投资的披露（适用执行企业会计制度的企业）";
            rowIndex = 5;


            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndColIndex = mapping;
            excelReturn.ReturnType = ExcelReturnType.ExcelSingleTyped12;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 长期投资的披露
            mapping = new Dictionary<string, int>();
            // The keys f001 to f004 go to columns 2 to 5. The short-term investment region below
            // builds the same map for a different grid and sheet.
            for (int i = 1; i <= 4; i++)
            {
                string key = "f0" + i.ToString("00");
                int value = 1+i;
                mapping.Add(key, value);
            }

            controlname = "cqtzdplGrid";
            voName = "cqtzdplVO";
            sheetname = "长期投资的披露（适用执行企业会计制度的企业）";
            rowIndex = 5;


            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndColIndex = mapping;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 短期投资的披露

            mapping = new Dictionary<string, int>();
            for (int i = 1; i <= 4; i++)
            {
                string key = "f0" + i.ToString("00");
                int value = 1+i;
                mapping.Add(key, value);
            }

            controlname = "dqtzdplGrid";
            voName = "dqtzdplVO";
            sheetname = "短期投资的披露（适用执行企业会计制度的企业）";
            rowIndex = 5;


            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndColIndex = mapping;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 存货的披露
            // Three fields fill columns 1 to 3 from row 6. The sheet uses the ExcelSingleTyped13
            // layout.
            mapping = new Dictionary<string, int>();
            mapping.Add("xmmc", 1);
            mapping.Add("qcye", 2);
            mapping.Add("qmye", 3);

            controlname = "chdplGrid";
            voName = "chdplVO";
            sheetname = "存货的披露（适用执行企业会计制度的企业）";
            rowIndex = 6;


            excelReturn = new ExcelReturn(rowIndex, controlname, voName, sheetname);
            excelReturn.DictionaryValueFileAndColIndex = mapping;
            excelReturn.ReturnType = ExcelReturnType.ExcelSingleTyped13;
            listExcelReturn.Add(excelReturn);
            #endregion

            // The exporter receives the entries in the order they were added above, and its result
            // is returned unchanged.
            return Export_Excel.ExportData2Excel(reportXml, excelFilePath, listExcelReturn);
        }

        /// <summary>
        /// 设置提示窗格配置信息
        /// </summary>
        private void SetPromptFormConfig()
        {
            // The control must be hosted on a form, because FindForm returns null otherwise and
            // the next lines read its size.
            Form mainForm = this.FindForm();
            Size promptFormSize = new Size(300, 60);
            // This centres the 300×60 prompt over the main form using integer division. For
            // example, a form 1000 wide at Left 100 gives (1000−300)/2+100 = 450.
            int leftStart = (mainForm.Width - promptFormSize.Width) / 2 + mainForm.Left;
            int topStart = (mainForm.Height - promptFormSize.Height) / 2 + mainForm.Top;
            formPrompt = new eTax.Library.UIControls.FormProgressPrompt(promptFormSize, new Point(leftStart, topStart), 2000);
        }       
     
        /// <summary>
        /// 获取上期数据
        /// </summary>
        public override void GetQCSJ()
        {
            // Loading overwrites what is entered, so any answer other than Yes leaves the data
            // untouched.
            DialogResult result = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (result != DialogResult.Yes) return;

            // For any other helper type the method does nothing.
            if (this.Helper is T061008Helper)
            {
                T061008Helper mHelper = (T061008Helper)this.Helper;

                ActionBase actionBase = AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);

                // If login fails, the user sees the returned message and no query thread is
                // started.
                if (!actionBase.IsSuccess)
                {
                    string msg = actionBase.ReturnMessage;
                    FormErrorPrompt formErrorPrompt = new FormErrorPrompt(msg, null);
                    formErrorPrompt.ShowDialog();
                }
                else
                {
                    // BeginQuerying is paired with EndQuerying on both the success path and the
                    // exception path inside the thread.
                    RegistrationDataReader.BeginQuerying();
                    // The prompt must exist before the thread starts, because the thread's
                    // callbacks close it or reset its message.
                    this.SetPromptFormConfig();

                    Thread queryThread = new Thread(new ThreadStart(delegate
                    {
                        #region
                        bool IsFound = false;

                        try
                        {
                            QuerySB00690 querySB00690 = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);
                            DateTime beginDate = this.Helper.BeginDate;
                            DateTime endDate = this.Helper.EndDate;
                            string zldm = mHelper.ZLBSXLDM;
                            // DoAction gets the ZLBSXLDM code, the helper's period and whether the
                            // period is annual. If it throws, IsFound stays false and the user
                            // sees the not-found message.
                            IsFound = querySB00690.DoAction(zldm, this.Helper.BeginDate, Helper.EndDate, mHelper.isYear());

                            RegistrationDataReader.EndQuerying();
                        }
                        catch (Exception ex)
                        {
                            LogUtility.WriteLog(ex.ToString());
                            RegistrationDataReader.EndQuerying();
                        }

                        if (IsFound)
                        {
                            // The data is loaded on the worker thread. Every control access is
                            // then marshalled to the UI thread with BeginInvoke, as WinForms
                            // requires.
                            this.Helper.LoadReportData();

                            this.BeginInvoke(new ThreadStart(delegate
                            {
                                formPrompt.Close();
                                foreach (string key in this.Helper.Returns.Keys)
                                {
                                    // A key with no matching return control gets null and is
                                    // skipped.
                                    UserControlReturnBase findUc = this.GetReturn(key);
                                    if (findUc != null)
                                    {
                                        findUc.LoadReportData2UI();
                                    }
                                }
                            }));
                        }
                        else
                        {
                            this.BeginInvoke(new ThreadStart(delegate
                            {
                                // The prompt stays up with the not-found message instead of
                                // closing.
                                formPrompt.ResetMessage("未查询到上期申报数据", true);
                            }));
                        }

                        #endregion
                    }));

                    // As a background thread, the query does not keep the process alive if the
                    // application exits.
                    queryThread.IsBackground = true;

                    queryThread.Start();

                    // The prompt is shown on the UI thread after the worker starts, and the worker
                    // later closes it or resets its message.
                    this.formPrompt.Show("正在查询以前申报数据");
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
        /// The button is hidden for annual periods and for any helper that is not a T061008Helper.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (this.Helper is T061008Helper)
                {
                    T061008Helper tHelper = (T061008Helper)this.Helper;
                    if (tHelper.isYear())
                        return false;
                    else
                        return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// The fourth custom toolbar button routes here, so every click asks for confirmation
        /// first.
        /// </summary>
        public override void Custom4()
        {
            GetQCSJ();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal and only if
            // InitializeComponent created them.
            if (disposing && components != null)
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

    }
}
