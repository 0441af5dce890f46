/*
 * Describes how each report sheet maps onto an Excel export and hands that layout to the exporter.
 * It also fetches previously filed data on a background thread while a progress prompt is shown.
 * When the fetch succeeds, it reloads the report data and refreshes each return's UI on the UI
 * thread. The toolbar button that starts this fetch is shown only when the helper is a
 * T061008Helper and the period is not a year.
 */
using System.Collections.Generic;

using System.Windows.Forms;
using System.Drawing;

using eTax.Data.Report.Helper;
using eTax.Data.Project;
using eTax.Library.UIControls;
using System;
using eTax.Data.Report.Helper.T061008;
using Form = System.Windows.Forms.Form;
namespace eTax.TaxForm.T061008.T061008228
{
    public partial class UserControlReportT061008228 : UserControlReportBase
    {
        /// <summary>
        /// Created by SetPromptFormConfig inside GetQCSJ and closed or reset by the thread's
        /// callbacks, so it is null until GetQCSJ first reaches that point.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        public UserControlReportT061008228()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds one ExcelReturn per sheet, in a fixed order, and returns whatever
        /// Export_Excel.ExportData2Excel returns for the XML, path and list. Each entry maps field
        /// names either to a column (DictionaryValueFileAndColIndex) or to a "row-col" cell
        /// (DictionaryValueFileAndRowColIndex).
        /// </summary>
        protected override bool Save2Excel(string reportXml,string excelFilePath)
        {
          List<ExcelReturn> list = new List<ExcelReturn>();
                // These locals are reused by every section. A section that does not assign one of
                // them carries over the previous section's value.
                Dictionary<string,int> ColList=null;
                string sName="";
                string sCaption = "";
                string sTitle="";
                int index=0;
                ExcelReturn tempexcelRtn =null;
                #region 封面
                // Cover sheet: here the key is the "row-col" cell and the value is the text
                // itself, such as taxpayer id, name and dates. The later row-col maps are the
                // other way round, from a field name to a cell.
                Dictionary<string,string> Cellist = new Dictionary<string,string>();
                Cellist.Add("6-1",this.Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
                Cellist.Add("6-2",this.Helper.CurrentAccount.TaxPayerInfo.nsrmc);
                Cellist.Add("6-3",ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
                Cellist.Add("6-4",this.Helper.BeginDate.ToString("yyyy年MM月dd日"));
                Cellist.Add("6-5",this.Helper.EndDate.ToString("yyyy年MM月dd日"));
                sTitle="资产负债表（月报表格式）";
                // The cover is the only entry built with index 0 and an empty sName and sCaption.
                tempexcelRtn = new ExcelReturn(index,sName,sCaption,sTitle);
                tempexcelRtn.DictionaryValueFileAndRowColIndex =Cellist;
                // Only the cover and the R&D section set ReturnType; the others keep whatever the
                // constructor leaves.
                tempexcelRtn.ReturnType = ExcelReturnType.Excel;
                list.Add(tempexcelRtn);
                #endregion
                #region 资产负债表月报
                // Each section gets a fresh dictionary, and Dictionary.Add throws on a duplicate
                // key, so a field name may appear only once per section.
                ColList = new Dictionary<string,int>();
                ColList.Add("ncye",5);
                ColList.Add("qms",6);
                sName="chsydwkjzdZcfzbybGrid";
                sCaption = "zcfzbybVO";
                sTitle="资产负债表（月报表格式）";
                index = 9;
                tempexcelRtn = new ExcelReturn(index,sName,sCaption,sTitle);
                tempexcelRtn.DictionaryValueFileAndColIndex =ColList;
                list.Add(tempexcelRtn);
                #endregion
                #region 资产负债表年报
                ColList = new Dictionary<string,int>();
                ColList.Add("ncs",5);
                ColList.Add("qms",6);
                sName="chsydwkjzdZcfzbnbGrid";
                sCaption = "zcfzbnbVO";
                sTitle="资产负债表（年报表格式）";
                index = 5;
                tempexcelRtn = new ExcelReturn(index,sName,sCaption,sTitle);
                tempexcelRtn.DictionaryValueFileAndColIndex =ColList;
                list.Add(tempexcelRtn);
                #endregion 
                #region 支出明细表
                ColList = new Dictionary<string,int>();
                ColList.Add("hj",3);
                ColList.Add("jbgz",4);
                ColList.Add("bzgz",5);
                ColList.Add("qtgz",6);
                ColList.Add("zgflf",7);
                ColList.Add("shbzf",8);
                ColList.Add("zxj",9);
                ColList.Add("gwf",10);
                ColList.Add("sbgzf",11);
                ColList.Add("xsf",12);
                ColList.Add("ywf",13);
                ColList.Add("ywzdf",14);
                ColList.Add("qtfy",15);
                ColList.Add("bz",16);
                sName="chsydwkjzdZcmxbGrid";
                sCaption = "zcmxbVO";
                sTitle="支出明细表";
                index = 6;
                tempexcelRtn = new ExcelReturn(index,sName,sCaption,sTitle);
                tempexcelRtn.DictionaryValueFileAndColIndex =ColList;
                list.Add(tempexcelRtn);
                #endregion
                #region 收入支出表
                ColList = new Dictionary<string,int>();
                ColList.Add("bys",5);
                ColList.Add("qms",6);
                sName="chsydwkjzdSrzcbGrid";
                sCaption = "srzcbVO";
                sTitle="收入支出表";
                index = 5;
                tempexcelRtn = new ExcelReturn(index,sName,sCaption,sTitle);
                tempexcelRtn.DictionaryValueFileAndColIndex =ColList;
                list.Add(tempexcelRtn);
                #endregion
                #region 净资产变动情况表
                ColList = new Dictionary<string,int>();
                ColList.Add("hj",4);
                ColList.Add("gdjj",5);
                ColList.Add("syjjxj",6);
                ColList.Add("ybjj",7);
                ColList.Add("tzjj",8);
                ColList.Add("zyjjxj",9);
                ColList.Add("xgjj",10);
                ColList.Add("fljj",11);
                ColList.Add("yljj",12);
                ColList.Add("zfjj",13);
                ColList.Add("qtjj",14);
                ColList.Add("czbtjc",15);
                ColList.Add("zkjc",16);
                sName="chsydwkjzdJzcbdqkbGrid";
                sCaption = "jzcbdqkbVO";
                sTitle="净资产变动情况表";
                index = 7;
                tempexcelRtn = new ExcelReturn(index,sName,sCaption,sTitle);
                tempexcelRtn.DictionaryValueFileAndColIndex =ColList;
                list.Add(tempexcelRtn);
                #endregion
                #region 年度财务会计报告审计报告
                Cellist = new Dictionary<string,string>();
                Cellist.Add("shqkjyj","6-2");
                Cellist.Add("shkjssws","6-4");
                Cellist.Add("bgbh","7-2");
                Cellist.Add("qzzckjs","7-4");
                Cellist.Add("shbgzw","8-1");
                sName="ndcwkjbgshbgVO";
                sCaption = "";
                sTitle="年度财务会计报告审计报告";
                index = 5;
                tempexcelRtn = new ExcelReturn(index,sName,sCaption,sTitle);
                tempexcelRtn.DictionaryValueFileAndRowColIndex =Cellist;
                list.Add(tempexcelRtn);
                #endregion
                #region 研发支出

                ColList = new Dictionary<string,int>();
                // Generates codes f001 to f047 for columns 12 to 58. For example, i=1 gives
                // "f0"+"01"="f001" at column 12, and i=47 gives "f047" at column 58.
                for (int i = 1; i <= 47; i++)
                {
                    string strCode = "f0" + i.ToString("00");
                    int col = 12 + (i - 1);
                    ColList.Add(strCode,col);
                }
                // The named fields fill columns 3 to 11, so together with the loop this section
                // covers columns 3 to 58 with no overlap.
                ColList.Add("xmbh", 4);
                ColList.Add("yfxs", 5);
                ColList.Add("xmmc", 3);
                ColList.Add("zbhfyhzcxx", 6);
                ColList.Add("xmssztxx", 7);
                ColList.Add("wtfystfsfczglgxxx", 8);
                ColList.Add("sfwtjwxx", 9);
                ColList.Add("yfcg", 10);
                ColList.Add("yfcgzsh", 11);

                sName = "yfzcfzzhzbGrid";
                sCaption = "yfzcfzzhzbVO";
                sTitle = "“研发支出”辅助账汇总表";
                index = 7;
                tempexcelRtn = new ExcelReturn(index,sName,sCaption,sTitle);
                tempexcelRtn.DictionaryValueFileAndColIndex =ColList;
                tempexcelRtn.ReturnType= ExcelReturnType.Excel2007;
                list.Add(tempexcelRtn); 

                #endregion

                #region 事业单位会计制度附注

                // index is not reassigned here, so this entry reuses the 7 set by the R&D section.
                sName = "sydwkjzdfzForm";
                sCaption="";

                sTitle = "事业单位会计制度附注";
                Cellist = new Dictionary<string, string>();
                // Notes bz11 to bz18 go to column 1 on every second row, from 6 to 20.
                Cellist.Add("bz11", "6-1");
                Cellist.Add("bz12", "8-1");
                Cellist.Add("bz13", "10-1");
                Cellist.Add("bz14", "12-1");
                Cellist.Add("bz15", "14-1");
                Cellist.Add("bz16", "16-1");
                Cellist.Add("bz17", "18-1");
                Cellist.Add("bz18", "20-1");
                tempexcelRtn = new ExcelReturn(index, sName,sCaption,sTitle);
                tempexcelRtn.DictionaryValueFileAndRowColIndex = Cellist;
                list.Add(tempexcelRtn); 
                #endregion
                return Export_Excel.ExportData2Excel(reportXml,excelFilePath,list); 
        }

        /// <summary>
        /// Centres a 300x60 prompt over the hosting form. For example, a form with Left 100 and
        /// Width 800 gives left = (800-300)/2+100 = 350. The control must sit on a form, because
        /// the result of FindForm is dereferenced.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form form = this.FindForm();
            Size size = new Size(300,60);
            int left=(form.Width-size.Width)/2+form.Left;
            int top=(form.Height-size.Height)/2+form.Top;
            formPrompt=new FormProgressPrompt(size,new Point(left,top),2000);
            
        }


        /// <summary>
        /// Asks for confirmation, logs in, and marks querying as begun. It then runs the
        /// previous-period query on a worker thread while the prompt is shown.
        /// </summary>
        public override void GetQCSJ()
        {
            DialogResult ret = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?","提示",MessageBoxButtons.YesNo);
            // Any answer other than Yes leaves the existing data untouched.
            if(ret!=DialogResult.Yes)return;

            // If the helper is not a T061008Helper, nothing happens after the confirmation.
            if(this.Helper is T061008Helper)
            {
                T061008Helper helper=(T061008Helper)this.Helper;
                eTax.Controller.Action.ActionBase login =eTax.Controller.AccountSession.Instance.Login(this,this.Helper.CurrentAccount,false);
                // A failed login returns before BeginQuerying, so there is no EndQuerying to pair
                // with it.
                if(!login.IsSuccess)
                {
                    FormErrorPrompt prompt=new FormErrorPrompt(login.ReturnMessage);
                    prompt.ShowDialog();
                    return;
                }
                // Paired with an EndQuerying call on both the success and exception paths of the
                // worker thread.
                eTax.Data.Account.RegistrationDataReader.BeginQuerying();
                // Must run before the thread starts, because the thread's callbacks close or reset
                // formPrompt.
                SetPromptFormConfig();
                System.Threading.Thread thread = new System.Threading.Thread(delegate ()
                {
                    bool isSuccess = false;
                    try
                    {
                        eTax.Controller.Action.QuerySB00690 action =  new eTax.Controller.Action.QuerySB00690(eTax.Controller.Controller.Instance.CurrentAccount);
                        DateTime qshs = this.Helper.BeginDate;
                        DateTime qshsEnd = this.Helper.EndDate;
                        string ZLBS =helper.ZLBSXLDM;
                        // The result chooses between the reload branch and the failure message
                        // below; the year flag comes from the helper.
                        isSuccess = action.DoAction(ZLBS, this.Helper.BeginDate, this.Helper.EndDate,helper.isYear());
                        eTax.Data.Account.RegistrationDataReader.EndQuerying();
                    }
                    catch (Exception ex)
                    {
                        // After an exception, isSuccess stays false, so the user sees the "no data
                        // found" message.
                        eTax.Library.Log.LogUtility.WriteLog(ex.ToString());
                        eTax.Data.Account.RegistrationDataReader.EndQuerying();
                    }
                    if(isSuccess)
                    {
                        // Report data is reloaded on the worker thread; only the UI work is
                        // marshalled back through BeginInvoke.
                        this.Helper.LoadReportData();
                        // Runs on the UI thread: it closes the prompt and refreshes the control of
                        // every return key in Helper.Returns.
                        this.BeginInvoke(new System.Threading.ThreadStart(delegate() { //告知主线程可以进行操作
                            this.formPrompt.Close();
                             foreach (string curCode in this.Helper.Returns.Keys)
                             {
                                 UserControlReturnBase returnControl = this.GetReturn(curCode);
                                 // A code with no matching return control is skipped.
                                 if (returnControl != null)
                                 {
                                     returnControl.LoadReportData2UI();
                                 }
                             }
                        }));

                    }
                    else
                    {
                        // On failure the prompt is kept open and its text is replaced instead of
                        // closing it.
                        this.BeginInvoke(new System.Threading.ThreadStart(delegate() { //告知主线程可以进行操作
                            this.formPrompt.ResetMessage("未查询到上期申报数据",true);
                        }));
                    }
                });
                // As a background thread, it does not keep the process alive if the application
                // exits mid-query.
                thread.IsBackground = true;
                thread.Start();
                // Called after Start; the worker's close and reset calls are queued to the UI
                // thread through BeginInvoke.
                this.formPrompt.Show("正在查询以前申报数据");
            }
        }


        /// <summary>
        /// Caption of custom toolbar button 4, which Custom4 binds to GetQCSJ.
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get
            {
                return "上期数据";
            }
        }

        /// <summary>
        /// True only for a T061008Helper whose isYear() is false; any other helper hides the
        /// button.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (this.Helper is T061008Helper)
                {
                    T061008Helper helper = (T061008Helper)this.Helper;
                    if (helper.isYear())
                    {
                        return false;
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// The toolbar button goes through GetQCSJ, so it gets the same confirmation and login
        /// steps.
        /// </summary>
        public override void Custom4()
        {
            GetQCSJ();
        }
    }
}
