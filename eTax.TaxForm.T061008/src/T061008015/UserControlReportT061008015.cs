/*
 * Exports a financial-statement tax report to Excel, fills in last period's data from a background
 * query, and manages which sub-returns are shown. Save2Excel builds one ExcelReturn descriptor per
 * sheet region (sheet, grid control, bound VO, first row, field-to-column map) and passes the list
 * to Export_Excel.ExportData2Excel. GetQCSJ logs in, runs QuerySB00690 on a background thread, and
 * marshals the reload of every return back to the UI thread through BeginInvoke. LoadForeForms
 * seeds a default visibility list when nothing is stored yet, and LoadUIControls then hides the
 * "B265" entry while no draft exists.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper.T061008;
using DevExpress.XtraGrid.Columns;
using eTax.Data;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Controller.Action;
using eTax.Data.Report.Helper;
using eTax.Library.UIControls;
using eTax.Controller;
using eTax.Data.Account;

using eTax.Library.Log;
using eTax.Data.DbAccessDao;

using System.Threading;

namespace eTax.TaxForm.T061008.T061008015
{
    public partial class UserControlReportT061008015 : UserControlReportBase
    {
        /// <summary>
        /// Progress dialog that SetPromptFormConfig creates and GetQCSJ shows; the query thread
        /// later closes it or changes its message through BeginInvoke.
        /// </summary>
        private FormProgressPrompt formPrompt = null;

        public UserControlReportT061008015()
        {
            InitializeComponent();
        }
     


        /// <summary>
        /// Rebuilds the full descriptor list on every call, so the order of Add calls here is the
        /// order handed to the exporter. dic, controlName, bindingVoName, sheetName and firstRow
        /// are reused scratch variables, so each region must reassign every value it needs before
        /// constructing its ExcelReturn.
        /// </summary>
        protected  override bool Save2Excel(string reportXml, string excelFilePath)
        {
            //固定内容的sheet------------------------------------------------
            Dictionary<string, int> dic = null;
            string controlName = "";
            string bindingVoName = "";
            string sheetName = "";
            int firstRow = 0;
            ExcelReturn excelReturn = null;
            List<ExcelReturn> excelReturnList = new List<ExcelReturn>();

            Dictionary<string, string> currentKeyValues = new Dictionary<string, string>();
            // The keys are "row-column" strings that pair with the values through
            // DictionaryValueFileAndRowColIndex under ReturnType keyValue; this first descriptor
            // keeps firstRow 0 and empty control and VO names.
            currentKeyValues.Add("5-1", this.Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            currentKeyValues.Add("5-2", this.Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            // Dates use the "yyyy年MM月dd日" pattern, so an end date of 31 Dec 2023 is written as
            // "2023年12月31日".
            currentKeyValues.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            currentKeyValues.Add("5-4", this.Helper.BeginDate.ToString("yyyy年MM月dd日"));
            currentKeyValues.Add("5-5", this.Helper.EndDate.ToString("yyyy年MM月dd日"));

            // This sheet name matches the grid region below, so the same sheet gets both the
            // header key/value cells and the grid data.
            sheetName = "企业会计制度资产负债表";
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = currentKeyValues;
            excelReturn.ReturnType = ExcelReturnType.keyValue;
            excelReturnList.Add(excelReturn);


            ///数据库UI对应的sheet------------------------------------------- 
            #region  资产负债表//////////////////////////////////////////////////////
            dic = new Dictionary<string, int>();
            // Maps VO field names to Excel column indexes for bdxxGrid; rows are written from
            // firstRow 10.
            dic.Add("ncsZc", 3);
            dic.Add("qmsZc", 4);

            dic.Add("ncsQy", 7);
            dic.Add("qmsQy", 8);
            controlName = "bdxxGrid";
            bindingVoName = "qykjzdcwbbzcfzbVO";
            sheetName = "企业会计制度资产负债表";
            firstRow = 10;

            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            // ListBlankRow is given row identifiers as strings, here the single value "25"; the
            // profit sheet and the two later statements pass several.
            excelReturn.ListBlankRow = new System.Collections.Generic.List<string>() { "25" };
            excelReturnList.Add(excelReturn);
            #endregion

            #region /////////////////////////////////利润表//////////////////////
            dic = new Dictionary<string, int>();
            dic.Add("bys", 4);
            dic.Add("bnljs", 5);
            controlName = "qykjzdcwbblrbxxGrid";
            bindingVoName = "qykjzdcwbblrbVO";
            sheetName = "企业会计制度利润表";
            firstRow = 4;
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            excelReturn.ListBlankRow = new System.Collections.Generic.List<string>() { "21", "22" };
            excelReturnList.Add(excelReturn);
            #endregion

            #region/////////////////////////////////// “研发支出”辅助账汇总表///////////////////////////////
            dic = new Dictionary<string, int>();
            // Generates the keys f001 to f047 and shifts each to column number + 11. For i = 5 the
            // key is "f005" at column 16, for i = 12 it is "f012" at column 23, and i = 47 gives
            // "f047" at column 58. The i < 10 branch adds the extra zero so every key has three
            // digits.
            for(int i = 1; i <= 47; i++)
            {
                if( i < 10)
                    dic.Add("f00" + i,  i+11);
                else
                    dic.Add("f0" + i, i + 11);
            }
            // The descriptive fields take columns 3 to 11, just left of column 12, where f001
            // starts, so no two fields share a column.
            dic.Add("xmbh", 4);
            dic.Add("yfxs", 5);
            dic.Add("xmmc", 3);
            dic.Add("zbhfyhzcxx", 6);
            dic.Add("xmssztxx", 7);
            dic.Add("wtfystfsfczglgxxx", 8);
            dic.Add("sfwtjwxx", 9);
            dic.Add("yfcg", 10);
            dic.Add("yfcgzsh", 11);
            controlName = "yfzcfzzhzbGrid";
            bindingVoName = "yfzcfzzhzbVO";
            sheetName = "“研发支出”辅助账汇总表";
            firstRow = 7;

            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            // Only this region uses ReturnType addRow; the others use keyValue, a sheet-specific
            // type, or leave ReturnType unset.
            excelReturn.ReturnType = ExcelReturnType.addRow;
            excelReturnList.Add(excelReturn);
            #endregion

            #region ////////////////////固定资产的披露//////////////////////////
            dic = new Dictionary<string, int>();
            dic.Add("xmmc", 2);
            dic.Add("qcye", 3);
            dic.Add("bqzj", 4);
            dic.Add("bqjs", 5);
            dic.Add("qmye", 6);
            controlName = "gdzcdplGrid";
            bindingVoName = "gdzcdplVO";
            sheetName = "固定资产的披露（适用执行企业会计制度的企业）";
            firstRow = 6;

            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            // Fixed-asset disclosure uses ReturnType columnHideOrVisibel, while the next three
            // disclosures each use their own dedicated ReturnType value.
            excelReturn.ReturnType = ExcelReturnType.columnHideOrVisibel;
            excelReturnList.Add(excelReturn);
            #endregion

            #region////////////////////////长期待摊费用的披露/////////////////////////////         
            dic = new Dictionary<string, int>();
            // ewbhxh appears in the long-term prepaid expense, intangible asset, bond and stock
            // disclosures, always in the last mapped column.
            dic.Add("zl1", 1);
            dic.Add("qcye", 2);
            dic.Add("bqzj", 3);
            dic.Add("bqtx", 4);
            dic.Add("qmye", 5);
            dic.Add("ewbhxh", 6);
            controlName = "cqdtfydplGrid";
            bindingVoName = "cqdtfydplVO";
            sheetName = "长期待摊费用的披露（适用执行企业会计制度的企业）";
            firstRow = 5;
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            excelReturn.ReturnType = ExcelReturnType.cqdtfydpl;
            excelReturnList.Add(excelReturn);
            #endregion

            #region///////////////////////////////无形资产的披露/////////////////////////
            dic = new Dictionary<string, int>();
            dic.Add("zl1", 1);
            dic.Add("sjcb", 2);
            dic.Add("qcye", 3);
            dic.Add("bqzj", 4);
            dic.Add("bqzcl", 5);
            dic.Add("bqtx", 6);
            dic.Add("qmye", 7);
            dic.Add("ewbhxh", 8);
            controlName = "wxzcdplGrid";
            bindingVoName = "wxzcdplVO";
            sheetName = "无形资产的披露（适用执行企业会计制度的企业）";
            firstRow = 5;
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            excelReturn.ReturnType = ExcelReturnType.wxzcdpl;
            excelReturnList.Add(excelReturn);
            #endregion

            #region///////////////////长期债券投资的披露////////////////////////
            dic = new Dictionary<string, int>();
            dic.Add("zqzl", 1);
            dic.Add("mz1", 2);
            dic.Add("nll", 3);
            dic.Add("cstzcb", 4);
            dic.Add("dqr", 5);
            dic.Add("bqlx", 6);
            dic.Add("ljyshyslx", 7);
            dic.Add("ewbhxh", 8);
            controlName = "cqzqtzdplGrid";
            bindingVoName = "cqzqtzdplVO";
            sheetName = "长期债券投资的披露（适用执行企业会计制度的企业）";
            firstRow = 5;
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            excelReturn.ReturnType = ExcelReturnType.cqzqtzdpl;
            excelReturnList.Add(excelReturn);
            #endregion

            #region /////////企业会计制度所有者权益变动表//////////////////////////
            // No ReturnType is set here, so the owner's-equity sheet keeps whatever default
            // ExcelReturn gives, as do the cash-flow, long-term investment, short-term investment
            // and receivables regions.
            dic = new Dictionary<string, int>();
            dic.Add("bns", 4);
            dic.Add("sns", 5);
            controlName = "qykjzdcwbbqybxxGrid";
            bindingVoName = "qykjzdcwbbqybVO";
            sheetName = "企业会计制度所有者权益变动表";
            firstRow = 5;
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            excelReturn.ListBlankRow = new System.Collections.Generic.List<string>() { "14", "27", "45", "52" };
            excelReturnList.Add(excelReturn);
            #endregion

            #region////////////////企业会计制度现金流量表/////////////////////////////
            dic = new Dictionary<string, int>();
            dic.Add("je", 4);
            controlName = "qykjzdcwbbxjllbxxGrid";
            bindingVoName = "qykjzdcwbbxjllbVO";
            sheetName = "企业会计制度现金流量表";
            firstRow = 5;
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            excelReturn.ListBlankRow = new System.Collections.Generic.List<string>() { "16", "27","39","40","41","59","63"};
            excelReturnList.Add(excelReturn);
            #endregion

            #region //////////////////长期股票投资的披露////////////////////////////
            dic = new Dictionary<string, int>();
            dic.Add("btzdwmc", 1);
            dic.Add("gflb", 2);
            dic.Add("gpsl", 3);
            dic.Add("bl", 4);
            dic.Add("cstzcb", 5);
            dic.Add("ewbhxh", 6);
            controlName = "cqgptzdplGrid";
            bindingVoName = "cqgptzdplVO";
            sheetName = "长期股票投资的披露（适用执行企业会计制度的企业）";
            firstRow = 5;
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            excelReturn.ReturnType = ExcelReturnType.cqgptzdpl;
            excelReturnList.Add(excelReturn);
            #endregion

            #region////////长期投资的披露//////////////////////////
            dic = new Dictionary<string, int>();
            // The long-term and short-term investment regions use the same f001 to f004 map at
            // columns 2 to 5 and differ only in control, VO and sheet name.
            dic.Add("f001", 2);
            dic.Add("f002", 3);
            dic.Add("f003", 4);
            dic.Add("f004", 5);
            controlName = "cqtzdplGrid";
            bindingVoName = "cqtzdplVO";
            sheetName = "长期投资的披露（适用执行企业会计制度的企业）";
            firstRow = 5;
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            excelReturnList.Add(excelReturn);
            #endregion

            #region////短期投资的披露//////////////////////////
            dic = new Dictionary<string, int>();
            dic.Add("f001", 2);
            dic.Add("f002", 3);
            dic.Add("f003", 4);
            dic.Add("f004", 5);
            controlName = "dqtzdplGrid";
            bindingVoName = "dqtzdplVO";
            sheetName = "短期投资的披露（适用执行企业会计制度的企业）";
            firstRow = 5;
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            excelReturnList.Add(excelReturn);
            #endregion

            #region//////////////存货的披露//////////////////////////
            dic = new Dictionary<string, int>();
            dic.Add("xmmc", 1);
            dic.Add("qcye", 2);          
            dic.Add("qmye", 3);
            controlName = "chdplGrid";
            bindingVoName = "chdplVO";
            sheetName = "存货的披露（适用执行企业会计制度的企业）";
            firstRow = 6;
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            excelReturn.ReturnType = ExcelReturnType.chdpl;
            excelReturnList.Add(excelReturn);
            #endregion

            #region /////////////////应收账款的披露////////////////////   
            dic = new Dictionary<string, int>();
            dic.Add("f001", 2);
            dic.Add("f002", 3);
            dic.Add("f003", 4);
            dic.Add("f004", 5);
            dic.Add("f005", 6);
            dic.Add("f006", 7);
            controlName = "yszkdplGrid";
            bindingVoName = "yszkdplVO";
            sheetName = "应收账款的披露（适用执行企业会计制度的企业）";
            firstRow = 7;
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dic;
            excelReturnList.Add(excelReturn);
            #endregion

            #region////////////////////年度财务会计报告审计报告/////////////////////////        
            // The direction is reversed from the other key/value maps: VO field names are the keys
            // and "row-column" strings such as "8-2" are the values. This descriptor leaves
            // ReturnType unset and puts the VO name in controlName with an empty bindingVoName.
            currentKeyValues = new Dictionary<string, string>();
            currentKeyValues.Add("shqkjyj", "8-2");
            currentKeyValues.Add("shkjssws", "8-4");
            currentKeyValues.Add("bgbh", "9-2");
            currentKeyValues.Add("qzzckjs", "9-4");
            currentKeyValues.Add("shbgzw", "10-1");
            controlName = "ndcwkjbgshbgVO";//表头信息（会计师事务所）
            bindingVoName = "";
            sheetName = "年度财务会计报告审计报告";
            firstRow = 5;

            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = currentKeyValues;
            excelReturnList.Add(excelReturn);

            // A second descriptor for the same audit-report sheet writes taxpayer fields and the
            // start-date year into fixed cells under keyValue. It reuses controlName and firstRow
            // (5) from the block above because they are not reassigned.
            currentKeyValues = new Dictionary<string, string>();
            currentKeyValues.Add("6-2", this.Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            currentKeyValues.Add("6-4", this.Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            // Only the year of BeginDate is written, so a period starting 1 Jan 2023 puts "2023"
            // in cell 7-2.
            currentKeyValues.Add("7-2", this.Helper.BeginDate.Year.ToString());

            sheetName = "年度财务会计报告审计报告";           
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = currentKeyValues;
            excelReturn.ReturnType = ExcelReturnType.keyValue;
            excelReturnList.Add(excelReturn);
            #endregion

            #region /////////////////////////会计制度附注//////////////////////
            #region 报表
            // Again maps field names to "row-column" cells, bz11 through bz23 going into column 1
            // of every second row from 8 to 32. firstRow still holds 5 from the audit-report
            // region.
            controlName = "qykjzdfzForm";
            bindingVoName = "";
            sheetName = "《企业会计制度附注》";           
            currentKeyValues = new Dictionary<string, string>();
            currentKeyValues.Add("bz11", "8-1");
            currentKeyValues.Add("bz12", "10-1");
            currentKeyValues.Add("bz13", "12-1");
            currentKeyValues.Add("bz14", "14-1");
            currentKeyValues.Add("bz15", "16-1");
            currentKeyValues.Add("bz16", "18-1");
            currentKeyValues.Add("bz17", "20-1");
            currentKeyValues.Add("bz18", "22-1");
            currentKeyValues.Add("bz19", "24-1");
            currentKeyValues.Add("bz20", "26-1");
            currentKeyValues.Add("bz21", "28-1");
            currentKeyValues.Add("bz22", "30-1");
            currentKeyValues.Add("bz23", "32-1");
            excelReturn = new ExcelReturn(firstRow, controlName, bindingVoName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = currentKeyValues;
            excelReturnList.Add(excelReturn);
            
            #endregion
            #endregion
            //------------------导出excel并返回导出excel的结果
            bool isOKExportExcel = Export_Excel.ExportData2Excel(reportXml, excelFilePath, excelReturnList);
            // The result is whatever the exporter reports; this method does not retry or check the
            // file itself.
            return isOKExportExcel;
        }

        /// <summary>
        /// Centers a 300x60 prompt over the hosting form using the form's screen position. With a
        /// form 800 wide at Left 100, x = (800 - 300) / 2 + 100 = 350. The control must already sit
        /// on a form, because FindForm's result is dereferenced directly.
        /// </summary>
        private void SetPromptFormConfig()
        {
            System.Windows.Forms.Form mainForm = this.FindForm();

            Size promptSize = new Size(300, 60);
            int x = (mainForm.Width - promptSize.Width) / 2 + mainForm.Left;
            int y = (mainForm.Height - promptSize.Height) / 2 + mainForm.Top;
            formPrompt = new FormProgressPrompt(promptSize, new Point(x, y), 2000);
        }

        /// <summary>
        /// Overwrites the current report with previously filed data after the user confirms. The
        /// steps run in a fixed order: login, BeginQuerying, prompt creation, then the worker
        /// thread, and the prompt is shown only after the thread starts.
        /// </summary>
        public override void GetQCSJ()
        {
			
            DialogResult result = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            // Any answer other than Yes, including closing the box, leaves the data untouched.
            if (result != DialogResult.Yes)
                return;
			// For a helper of any other type the method does nothing after the confirmation.
			if (Helper is T061008Helper)
			{
				T061008Helper helper = Helper as T061008Helper;
				// A failed login shows the returned message in an error dialog and no query is
				// started.
				ActionBase actionBase = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
				if(!actionBase.IsSuccess)
				{
					FormErrorPrompt errorPrompt = new FormErrorPrompt(actionBase.ReturnMessage, null);
					errorPrompt.ShowDialog();
				}
				else
				{
					RegistrationDataReader.BeginQuerying();
					// Must run before the thread starts, because both BeginInvoke callbacks use
					// formPrompt.
					SetPromptFormConfig();
					// The worker captures helper (the cast T061008Helper) for ZLBSXLDM and
					// isYear(), and the base Helper for the dates and the reload.
					Thread thread = new Thread(() =>     //匿名方法要调用外部方法。
						{
							bool querySuccess = false;
							try
							{
								QuerySB00690 querySb = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);
								string zlbsxldm = helper.ZLBSXLDM;
								querySuccess = querySb.DoAction(zlbsxldm, Helper.BeginDate, Helper.EndDate, helper.isYear());
								// EndQuerying is called both after DoAction and in the catch, so
								// it pairs with BeginQuerying whether the query returns or throws;
								// an exception leaves querySuccess false.
								RegistrationDataReader.EndQuerying();
							}
							catch (Exception error)
							{
								LogUtility.WriteLog(error.ToString());
								RegistrationDataReader.EndQuerying();
							}

							if (querySuccess)
							{
								// Runs on the worker thread; only the prompt and the per-return UI
								// loads are marshalled back through BeginInvoke.
								Helper.LoadReportData();
								this.BeginInvoke(new ThreadStart(() =>
								{
									formPrompt.Close();
									// Every key in Helper.Returns is reloaded into its UI control,
									// and keys whose control GetReturn does not find are skipped.
									foreach (string key in Helper.Returns.Keys)
									{
										UserControlReturnBase usBase = GetReturn(key);
										if (usBase != null)
										{
											usBase.LoadReportData2UI();
										}
									}

								}));
							}
							else
							{
								// On failure or an exception the prompt stays open and shows the
								// "no previous data" message instead of closing.
								this.BeginInvoke(new ThreadStart(() =>
								{
									formPrompt.ResetMessage("未查询到上期申报数据", true);
								}));
							}
						});

					// A background thread does not keep the process alive if the application exits
					// mid-query.
					thread.IsBackground = true;
					thread.Start();
					// Shown after Start, so the worker's callbacks can be queued before the prompt
					// appears; they run once the UI thread handles them.
					formPrompt.Show("正在查询以前申报数据");
				}
			}
        }
		/// <summary>
		/// Caption for the fourth custom toolbar button, which runs GetQCSJ through Custom4.
		/// </summary>
		public override string ToolbarCustom4Caption
        {
            get
            {
                return "上期数据";
            }
        }

        /// <summary>
        /// The button is shown only when Helper is a T061008Helper and isYear() returns false; any
        /// other helper hides it.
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
		
        /// <summary>
        /// Creates default visibility settings only on a first load, when there is no report data
        /// and no stored configuration for this account and item. One model per return key is
        /// marked visible and saved before the base load runs.
        /// </summary>
        public override bool LoadForeForms()
        {
            List<TaxItemConfigBDModel> listTaxItemConfigBD = TaxItemConfigBDDao.Instance.GetTaxItemConfigBD(this.account.Id, this.Helper.InternalID);
            if (this.Helper.ReportData == null && (listTaxItemConfigBD == null || listTaxItemConfigBD.Count == 0))
            {
                listTaxItemConfigBDModel = new List<TaxItemConfigBDModel>();
                for (int i = 0; i < Helper.Returns.AllKeys.Length; i++)
                {
                    TaxItemConfigBDModel model = new TaxItemConfigBDModel();
                    model.AccountId = Helper.CurrentAccount.Id;
                    model.ItemId = Helper.InternalID;
                    // Bddm is "B" plus the three characters at index 6 of the return key, so a key
                    // such as "ABCDEF265X" yields "B265". Each key must be at least nine
                    // characters, or Substring throws.
                    model.Bddm = "B" + Helper.Returns.AllKeys[i].Substring(6, 3);
                    model.Xsbz = true;
                    listTaxItemConfigBDModel.Add(model);
                }
                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(listTaxItemConfigBDModel);
                // Assigning the list here lets the base LoadForeForms and the list control see the
                // new defaults in the same load.
                this.userControlReturnList1.ListTaxItemConfigBD = listTaxItemConfigBDModel;
            }
            return base.LoadForeForms();
        }

        /// <summary>
        /// Runs after the base has loaded the controls and adjusts the stored visibility list.
        /// </summary>
        public override void LoadUIControls()
        {
            base.LoadUIControls();
            List<TaxItemConfigBDModel> taxItemList = this.userControlReturnList1.ListTaxItemConfigBD;
            if (taxItemList != null && taxItemList.Count > 0)
            {
                foreach (TaxItemConfigBDModel model in taxItemList)
                {

                    // The "B265" entry is hidden only while no draft exists (DraftId <= 0). The
                    // loop stops at the first such match, and an existing entry is never set back
                    // to visible here.
                    if (model.Bddm == "B265")
                    {
                        if (Helper.DraftId <= 0)
                        {
                            model.Xsbz = false;
                            break;
                        }
                    }
                }
                // The list is saved and reassigned whenever it is non-empty, even when no entry
                // changed.
                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(taxItemList);
                this.userControlReturnList1.ListTaxItemConfigBD = taxItemList;
            }

        }
    }
}
