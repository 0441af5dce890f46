/*
 * Exports a nonprofit organization's financial report to Excel and fetches the previous period's
 * return data. Save2Excel builds one ExcelReturn per sheet or grid, mapping XML element names to
 * columns or to "row-col" cells, and passes the whole list to Export_Excel.ExportData2Excel.
 * GetQCSJ asks for confirmation and logs in, then runs the query on a background thread. On
 * success it reloads the helper data and refreshes every return control on the UI thread. The
 * formPrompt field is shared between the UI thread and the worker, and SetPromptFormConfig must
 * create it before the thread starts. RegistrationDataReader.BeginQuerying and EndQuerying bracket
 * the query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data.Project;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.Data.Account;

using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061008.T061008158
{
    public class UserControlReportT061008158 : UserControlReportBase
    {
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT061008158()
        {
            InitializeComponent();
        }
        #region 导出
        /// <summary>
        /// 更改原有绑定的 表单 导出方法
        /// </summary>
        /// <param name="reportXml"></param>
        /// <param name="excelFilePath"></param>
        protected override bool   Save2Excel(string reportXml, string excelFilePath)
        {
            //表格行列 与元素名称对应关系集合
            Dictionary<string, int> dicNameRow = null;
            // These locals are overwritten in each block below before a new ExcelReturn is built
            // from them, so every block must set all of them or it inherits the previous block's
            // value.
            string gridName = "";
            string xmlNode = "";
            string toolTip = "";
            int sheetindex = 0;
            ExcelReturn item = null;
            List<ExcelReturn> lstexcelreturn = new List<ExcelReturn>();

            //只需要把表头数据做处理
            Dictionary<string, string> dictionaryValueFileAndRowCol = new Dictionary<string, string>();
            // The header entry keys each value by a "row-col" cell on row 5: taxpayer number,
            // name, today's date, and the period start and end, all formatted as yyyy年MM月dd日.
            dictionaryValueFileAndRowCol.Add("5-1", base.Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            dictionaryValueFileAndRowCol.Add("5-2", base.Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            dictionaryValueFileAndRowCol.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            dictionaryValueFileAndRowCol.Add("5-4", base.Helper.BeginDate.ToString("yyyy年MM月dd日"));
            dictionaryValueFileAndRowCol.Add("5-5", base.Helper.EndDate.ToString("yyyy年MM月dd日"));
            toolTip = "资产负债表（适用执行民间非营利组织会计制度的组织）";
            item = new ExcelReturn(sheetindex, gridName, xmlNode, toolTip);
            item.DictionaryValueFileAndRowColIndex = dictionaryValueFileAndRowCol;
            // TaxpayerInfo marks this entry as header data, so its grid name and XML node stay
            // empty.
            item.ReturnType = ExcelReturnType.TaxpayerInfo;
            lstexcelreturn.Add(item);

            //zcfzbmjfylGrid
            dicNameRow = new Dictionary<string, int>();
            // XML element names under zcfzb map to column indexes on this sheet; ListBlankRow
            // below lists row numbers as strings.
            dicNameRow.Add("ncyeZc", 4);
            dicNameRow.Add("qmyeZc", 5);
            dicNameRow.Add("ncyeQy", 8);
            dicNameRow.Add("qmyeQy", 9);

            gridName = "zcfzbmjfylGrid";
            xmlNode = "zcfzb";
            toolTip = "资产负债表（适用执行民间非营利组织会计制度的组织）";
            sheetindex = 10;

            item = new ExcelReturn(sheetindex, gridName, xmlNode, toolTip);
            item.DictionaryValueFileAndColIndex = dicNameRow;
            item.ListBlankRow = new List<string> { "21", "34", "35" };

            lstexcelreturn.Add(item);

            //ywhdbmjfylGrid
            dicNameRow = new Dictionary<string, int>();
            dicNameRow.Add("xmmc", 12);
            dicNameRow.Add("fxdxbys", 5);
            dicNameRow.Add("xdxbys", 6);
            dicNameRow.Add("hjbys", 7);
            dicNameRow.Add("fxdxbnljs", 8);
            dicNameRow.Add("xdxbnljs", 9);
            dicNameRow.Add("hjbnljs", 10);

            gridName = "ywhdbmjfylGrid";
            xmlNode = "ywhdb";
            toolTip = "业务活动表（适用执行民间非营利组织会计制度的组织） ";
            sheetindex = 6;
            item = new ExcelReturn(sheetindex, gridName, xmlNode, toolTip);
            item.DictionaryValueFileAndColIndex = dicNameRow;
            item.ListBlankRow = new List<string> { "15" };

            lstexcelreturn.Add(item);

            //yfzcfzzhzbGrid
            dicNameRow = new Dictionary<string, int>();
            // Builds f001 to f047, zero-padded to three digits, on columns 12 to 58: i=1 gives
            // "f001" at column 12, i=9 gives "f009" at 20, i=10 gives "f010" at 21, and i=47 gives
            // "f047" at 58.
            for (int i = 1; i <= 47; i++)
            {
                if (i < 10)
                {
                    dicNameRow.Add("f00" + i, (i + 11));
                }
                else
                {
                    dicNameRow.Add("f0" + i, (i + 11));
                }
            }
            // The descriptive fields fill columns 3 to 11, just before the f-columns start at 12,
            // so no two keys share a column.
            dicNameRow.Add("xmbh", 4);
            dicNameRow.Add("yfxs", 5);
            dicNameRow.Add("xmmc", 3);
            dicNameRow.Add("zbhfyhzcxx", 6);
            dicNameRow.Add("xmssztxx", 7);
            dicNameRow.Add("wtfystfsfczglgxxx", 8);
            dicNameRow.Add("sfwtjwxx", 9);
            dicNameRow.Add("yfcg", 10);
            dicNameRow.Add("yfcgzsh", 11);

            gridName = "yfzcfzzhzbGrid";
            xmlNode = "yfzcfzzhzbVO";
            toolTip = "“研发支出”辅助账汇总表";
            sheetindex = 7;
            item = new ExcelReturn(sheetindex, gridName, xmlNode, toolTip);
            item.DictionaryValueFileAndColIndex = dicNameRow;
            // GridPartion is the only return type set on a grid entry here.
            item.ReturnType = ExcelReturnType.GridPartion;//分页

            lstexcelreturn.Add(item);

            //财务报告审批表
            dictionaryValueFileAndRowCol = new Dictionary<string, string>();
            // Field names map to "row-col" cells on the audit report sheet; the XML node is empty,
            // so values are looked up by field name alone.
            dictionaryValueFileAndRowCol.Add("shqkjyj", "6-2");
            dictionaryValueFileAndRowCol.Add("shkjssws", "6-4");
            dictionaryValueFileAndRowCol.Add("bgbh", "7-2");
            dictionaryValueFileAndRowCol.Add("qzzckjs", "7-4");
            dictionaryValueFileAndRowCol.Add("shbgzw", "8-1");

            gridName = "ndcwkjbgshbgVO";
            xmlNode = "";
            toolTip = "年度财务会计报告审计报告";

            sheetindex = 5;
            item = new ExcelReturn(sheetindex, gridName, xmlNode, toolTip);
            item.DictionaryValueFileAndRowColIndex = dictionaryValueFileAndRowCol;

            lstexcelreturn.Add(item);


            //现金流量表
            dicNameRow = new Dictionary<string, int>();
            dicNameRow.Add("je", 4);

            gridName = "xjllbmjfylGrid";
            xmlNode = "xjllb";
            toolTip = "现金流量表_年报（适用执行民间非营利组织会计制度的组织） ";
            sheetindex = 5;
            item = new ExcelReturn(sheetindex, gridName, xmlNode, toolTip);
            item.DictionaryValueFileAndColIndex = dicNameRow;
            item.ListBlankRow = new List<string> { "19", "30" };
            lstexcelreturn.Add(item);
            //财务报表附注


            dictionaryValueFileAndRowCol = new Dictionary<string, string>();
            // sheetindex is not reassigned in this block, so this entry takes the value 5 set for
            // the cash flow block.
            gridName = "mjfylzzkjzdfzVO";
            xmlNode = "";
            toolTip = "《民间非营利组织会计制度附注》";
            dictionaryValueFileAndRowCol = new Dictionary<string, string>();
            // bz11 to bz21 go to column 1 on every second row: bz11 goes to row 7, bz12 to row 9,
            // and so on to bz21 at row 27.
            dictionaryValueFileAndRowCol.Add("bz11", "7-1");
            dictionaryValueFileAndRowCol.Add("bz12", "9-1");
            dictionaryValueFileAndRowCol.Add("bz13", "11-1");
            dictionaryValueFileAndRowCol.Add("bz14", "13-1");
            dictionaryValueFileAndRowCol.Add("bz15", "15-1");
            dictionaryValueFileAndRowCol.Add("bz16", "17-1");
            dictionaryValueFileAndRowCol.Add("bz17", "19-1");
            dictionaryValueFileAndRowCol.Add("bz18", "21-1");
            dictionaryValueFileAndRowCol.Add("bz19", "23-1");
            dictionaryValueFileAndRowCol.Add("bz20", "25-1");
            dictionaryValueFileAndRowCol.Add("bz21", "27-1");
            item = new ExcelReturn(sheetindex, gridName, xmlNode, toolTip);
            item.DictionaryValueFileAndRowColIndex = dictionaryValueFileAndRowCol;
            lstexcelreturn.Add(item);


            // All six entries go to the exporter in one call, and its boolean result is returned
            // unchanged.
            bool result = eTax.Data.Report.Helper.Export_Excel.ExportData2Excel(reportXml, excelFilePath, lstexcelreturn);

            
            return result;
        }
        #endregion
        #region 获取期初数

        /// <summary>
        /// 设置进度提示居中
        /// </summary>
        private void SetPromptFormConfig()
        {
            // The control must be hosted on a form, because the parent form's bounds are read
            // directly. The prompt is centered in screen coordinates: a parent of 800x600 at
            // (100,50) gives x=(800-300)/2+100=350 and y=(600-60)/2+50=320.
            Form parentForm = base.FindForm();
            Size promptSize = new Size(300, 60);
            int x = ((parentForm.Width - promptSize.Width) / 2) + parentForm.Left;
            int y = ((parentForm.Height - promptSize.Height) / 2) + parentForm.Top;

            formPrompt = new FormProgressPrompt(promptSize, new Point(x, y), 2000);
        }
        /// <summary>
        /// SetPromptFormConfig creates this before the worker thread starts; the worker's
        /// BeginInvoke callbacks then close it or reset its message.
        /// </summary>
        FormProgressPrompt formPrompt = null;
        public override void GetQCSJ()
        {
            // Fetched data overwrites what is already in the form, so nothing happens unless the
            // user answers Yes.
            DialogResult dr = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (dr == System.Windows.Forms.DialogResult.Yes)
            {
                // Only a T061008Helper can supply ZLBSXLDM and isYear for the query; any other
                // helper type does nothing.
                if (base.Helper is T061008Helper)
                {
                    T061008Helper helper = (T061008Helper)base.Helper;
                    // If login fails, an error dialog is shown and the method returns before the
                    // querying flag is set or a thread is started.
                    ActionBase login = AccountSession.Instance.Login(this, base.Helper.CurrentAccount, false);
                    if (!login.IsSuccess)
                    {
                        FormErrorPrompt prompt = new FormErrorPrompt(login.ReturnMessage, null);
                        prompt.ShowDialog();
                        return;
                    }

                    //置正在查询辅助账的状态为true
                    RegistrationDataReader.BeginQuerying();

                    //开启进度提示窗体
                    SetPromptFormConfig();
                    // The query runs off the UI thread. Any exception is logged and leaves rzt
                    // false, so it follows the "not found" path below.
                    Thread t = new Thread(new ThreadStart(() =>
                    {
                        bool rzt = false;
                        try
                        {
                            // 询上期报表

                            QuerySB00690 aquery = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);
                            DateTime dt1 = base.Helper.BeginDate;
                            DateTime dt2 = base.Helper.EndDate;
                            string zlbsdm = helper.ZLBSXLDM;
                            rzt = aquery.DoAction(zlbsdm, base.Helper.BeginDate, base.Helper.EndDate, helper.isYear());
                        }
                        catch (Exception pe)
                        {
                            LogUtility.WriteLog(pe.ToString());
                        }
                        finally
                        {
                            //置正在查询辅助账的状态为false
                            RegistrationDataReader.EndQuerying();
                        }

                        if (rzt)
                        {
                            // Report data is reloaded on the worker thread. Only the UI work,
                            // closing the prompt and refreshing each return control, is sent
                            // through BeginInvoke.
                            base.Helper.LoadReportData();

                            this.BeginInvoke(new ThreadStart(
                              delegate()
                              {
                                  formPrompt.Close();

                                  // Each report id in the helper's Returns is refreshed; ids
                                  // without a return control are skipped.
                                  foreach (string reportId in base.Helper.Returns.Keys)
                                  {
                                      UserControlReturnBase ucreturn = base.GetReturn(reportId);
                                      if (ucreturn != null)
                                      {
                                          ucreturn.LoadReportData2UI();
                                      }
                                  }
                              }));
                            return;
                        }


                        // On a failed or empty query the prompt stays open and shows a message
                        // instead of being closed.
                        this.BeginInvoke(new ThreadStart(delegate()
                        {
                            formPrompt.ResetMessage("未查询到上期申报数据", true);
                        }
                        ));
                        return;
                    }
                    ));
                    // A background thread does not keep the process alive if the application exits
                    // mid-query.
                    t.IsBackground = true;
                    t.Start();
                    // The prompt is shown after the worker starts. The worker's Close and
                    // ResetMessage calls reach it on the UI thread through BeginInvoke.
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
        /// The previous-period button is shown only for a T061008Helper whose period is not a year.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (base.Helper is T061008Helper)
                {
                    T061008Helper helper = (T061008Helper)base.Helper;
                    if (helper.isYear())
                    {
                        return false;
                    }
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Toolbar button 4, captioned 上期数据, runs the previous-period fetch.
        /// </summary>
        public override void Custom4()
        {
            GetQCSJ();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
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
