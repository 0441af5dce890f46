/*
 * Configures the report container for return 061008234 and supports two user actions. Save2Excel
 * builds an ordered list of ExcelReturn mappings: a header entry, several grid tables and some
 * single-value forms. Each entry links data fields to sheet rows and columns, and the list goes to
 * Export_Excel.ExportData2Excel. The "上期数据" toolbar button runs GetQCSJ, which asks for
 * confirmation and logs in. It then queries earlier filings on a background thread and sends the
 * result back to the UI thread with BeginInvoke. There it either refreshes every return control or
 * updates the progress prompt, which is the formPrompt field shared by these steps.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Collections.Generic;
using System.Windows.Forms;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.Model;
using FarPoint.Win.Spread.CellType;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.Report.Helper;
using eTax.Data.Project;
using eTax.Library;
using eTax.Controller;
using eTax.Library.Log;
using eTax.Library.UIControls;
using eTax.Controller.Action;

using DevExpress.XtraEditors.DXErrorProvider;
using eTax.Data.Report.Helper.T061008;

using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061008.T061008234
{
    /// <summary>
    /// 类型表ID：061008234
    /// 庆阳市纳税人适用企业会计准则附表十二
    /// </summary>
    public partial class UserControlReportT061008234 : UserControlReportBase
    {
        /// <summary>
        /// The progress prompt is null until SetPromptFormConfig runs. Each confirmed query
        /// replaces it. The worker's UI callbacks close it or reset its message, so those callbacks
        /// depend on it being set before the thread starts.
        /// </summary>
        private FormProgressPrompt formPrompt = null;

        public UserControlReportT061008234()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Excel文件中Sheet页和各模块GridView的对应。使用第一个ExcelReturn(模拟表头)的行列对应。
        /// 写一个，第一个参数是起始行序号(0开始)，后面都是列对应
        /// </summary>
        /// <param name="reportXml"></param>
        /// <param name="excelFilePath"></param>
        /// <returns></returns>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {

            // Entries are added in a fixed sequence and passed to the exporter in that order.
            List<eTax.Data.Report.Helper.ExcelReturn> lstSheets = new List<eTax.Data.Report.Helper.ExcelReturn>();

            Dictionary<string, int> dictionaryColIndex = null;
            Dictionary<string, string> dictionaryHeader = null;

            string module = "";
            string vo = "";
            string ejbdm = "";
            int rowIndex=0;
            ExcelReturn er = null;

            //首先添加Sheet的头信息
            dictionaryHeader = new Dictionary<string, string>();
            // Header keys are "row-col" positions, and the values are the text to write, such as
            // "5-1" for the taxpayer identifier. The audit report dictionary below reverses this:
            // its key is the field name and its value is the position.
            dictionaryHeader.Add("5-1", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);//纳税人识别号
            dictionaryHeader.Add("5-2", Helper.CurrentAccount.TaxPayerInfo.nsrmc);//纳税人名称
            dictionaryHeader.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));//填表日期
            dictionaryHeader.Add("5-4", Helper.BeginDate.ToString("yyyy年MM月dd日"));//会计期间起
            dictionaryHeader.Add("5-5", Helper.EndDate.ToString("yyyy年MM月dd日"));//会计期间止


            ejbdm = "资产负债表（适用执行企业会计准则的典当企业）";
            // The header entry keeps rowIndex 0 and empty module and vo values. ReturnType
            // sheetHeader marks it as header data rather than a grid.
            er = new ExcelReturn(rowIndex, module, vo, ejbdm); //对于Sheet1模拟一个头部信息
            er.DictionaryValueFileAndRowColIndex = dictionaryHeader;
            er.ReturnType = ExcelReturnType.sheetHeader;
            lstSheets.Add(er);

            //附表一:资产负债表
            dictionaryColIndex = new Dictionary<string, int>();
            dictionaryColIndex.Add("ncs", 4);
            dictionaryColIndex.Add("qms", 5);
            module = "qykjzzddqyZcfzbGrid";
            vo = "zcfzbVO";
            ejbdm = "资产负债表（适用执行企业会计准则的典当企业）";
            // The start row index is zero-based, so 8 means the ninth sheet row.
            rowIndex = 8; //对于Sheet1模拟，数据从第9行开始
            er = new ExcelReturn(rowIndex, module, vo, ejbdm);
            er.DictionaryValueFileAndColIndex = dictionaryColIndex;
            lstSheets.Add(er);

            //附表三:利润分配表
            dictionaryColIndex = new Dictionary<string, int>();
            dictionaryColIndex.Add("bys", 5);
            dictionaryColIndex.Add("bnljs", 6);
            module = "qykjzzddqyLrfpbGrid";
            vo = "lrfpbVO";
            ejbdm = "利润分配表（适用执行企业会计准则的典当企业）";
            rowIndex = 5;
            er = new ExcelReturn(rowIndex, module, vo, ejbdm);
            er.DictionaryValueFileAndColIndex = dictionaryColIndex;
            lstSheets.Add(er);


            //附表二:现金流量表
            dictionaryColIndex = new Dictionary<string, int>();
            dictionaryColIndex.Add("bnje", 4);
            dictionaryColIndex.Add("snje", 5);
            module = "qykjzzddqyXjllbGrid";
            vo = "xjllbVO";
            ejbdm = "现金流量表（适用执行企业会计准则的典当企业）";
            rowIndex = 5;
            er = new ExcelReturn(rowIndex, module, vo, ejbdm);
            er.DictionaryValueFileAndColIndex = dictionaryColIndex;
            lstSheets.Add(er);

            //附表4:所有者权益变动表
            dictionaryColIndex = new Dictionary<string, int>();
            dictionaryColIndex.Add("bnsszbhgb", 4);
            dictionaryColIndex.Add("bnzbgj", 5);
            dictionaryColIndex.Add("bnjkcg", 6);
            dictionaryColIndex.Add("bnyygj", 7);
            dictionaryColIndex.Add("bnwfplr", 8);
            dictionaryColIndex.Add("bnsyzqyhj", 9);
            dictionaryColIndex.Add("snsszbhgb", 10);
            dictionaryColIndex.Add("snzbgj", 11);
            dictionaryColIndex.Add("snjkcg", 12);
            dictionaryColIndex.Add("snyygj", 13);
            dictionaryColIndex.Add("snwfplr", 14);
            dictionaryColIndex.Add("snsyzqyhj", 15);
            module = "qykjzzddqySyzqybdbGrid";
            vo = "syzqybdbVO";
            ejbdm = "所有者权益变动表（适用执行企业会计准则的典当企业）";
            rowIndex = 7;
            er = new ExcelReturn(rowIndex, module, vo, ejbdm);
            er.DictionaryValueFileAndColIndex = dictionaryColIndex;
            lstSheets.Add(er);

            //附表五:审计报告
            dictionaryHeader = new Dictionary<string, string>();
            dictionaryHeader.Add("shqkjyj", "6-2");//审计期间：报告时间 
            dictionaryHeader.Add("shkjssws", "6-4");//审计期间：会计师事务所
            dictionaryHeader.Add("bgbh", "7-2");//报告编号：编号
            dictionaryHeader.Add("qzzckjs", "7-4");//报告编号：签字说计数
            dictionaryHeader.Add("shbgzw", "8-1");//审计结论文字表述

            module = "ndcwkjbgshbgVO";
            vo = "";
            ejbdm = "年度财务会计报告审计报告";
            rowIndex = 5;
            er = new ExcelReturn(rowIndex, module, vo, ejbdm);
            er.DictionaryValueFileAndRowColIndex = dictionaryHeader;
            lstSheets.Add(er);

            dictionaryColIndex = new Dictionary<string, int>();
            // Generates keys f001 to f047 and maps them to columns 12 to 58. For example, i=1
            // gives "f001" at column 12, and i=47 gives "f047" at column 58. With the fixed fields
            // below at columns 3 to 11, columns 3 to 58 are filled without gaps.
            for (int i = 1; i <= 47; i++) //研发支出
            {
                // ToString("00") pads i to two digits, so every key is unique. Dictionary.Add
                // throws on a duplicate key.
                string col = "f0" + i.ToString("00");
                int colIndex = 12 + i - 1;
                dictionaryColIndex.Add(col, colIndex);
            }
            dictionaryColIndex.Add("xmbh", 4);
            dictionaryColIndex.Add("yfxs", 5);
            dictionaryColIndex.Add("xmmc", 3);
            dictionaryColIndex.Add("zbhfyhzcxx", 6);//纳入管理情况
            dictionaryColIndex.Add("xmssztxx", 7);//项目所属主体
            dictionaryColIndex.Add("wtfystfsfczglgxxx", 8);//委托方/受托方是否存在关联关系
            dictionaryColIndex.Add("sfwtjwxx", 9);//是否委托境外
            dictionaryColIndex.Add("yfcg", 10);//立项部门
            dictionaryColIndex.Add("yfcgzsh", 11);//立项部门证书号
            module = "yfzcfzzhzbGrid";
            vo = "yfzcfzzhzbVO";
            ejbdm = "“研发支出”辅助账汇总表";
            rowIndex = 7;
            er = new ExcelReturn(rowIndex, module, vo, ejbdm);
            er.DictionaryValueFileAndColIndex = dictionaryColIndex;
            er.ReturnType = ExcelReturnType.diyModuleOne;
            lstSheets.Add(er);

            //附表6:费用按照性质分类的补充资料
            dictionaryColIndex = new Dictionary<string, int>();           
            dictionaryColIndex.Add("xmmc", 1);//项目名称
            dictionaryColIndex.Add("bqje", 2);//本期金额
            dictionaryColIndex.Add("sqje", 3);//上期金额
            module = "fyazxzfldbcclGrid";
            vo = "fyazxzfldbcclVO";
            ejbdm = "费用按照性质分类的补充资料";
            rowIndex = 4;
            er = new ExcelReturn(rowIndex, module, vo, ejbdm);
            er.DictionaryValueFileAndColIndex = dictionaryColIndex;
            er.ReturnType = ExcelReturnType.diyData;
            lstSheets.Add(er);

            //企业会计准则附注
            module = "qykjzzfzVO";
            vo = "";
            ejbdm = "《企业会计准则附注》";

            dictionaryHeader = new Dictionary<string, string>();           
            dictionaryHeader.Add("bz13", "11-1");//金银珠宝首饰
            dictionaryHeader.Add("bz16", "17-1");//纸质典当凭证
            dictionaryHeader.Add("bz14", "13-1");//钢材
            dictionaryHeader.Add("bz12", "9-1");//运输工具
            dictionaryHeader.Add("bz17", "19-1");//羊毛
            dictionaryHeader.Add("bz15", "15-1");//非金属材料
            dictionaryHeader.Add("bz18", "21-1");//电子设备
            dictionaryHeader.Add("bz11", "7-1");//土地房屋
            // rowIndex is not set here, so this entry reuses 4 from the preceding table.
            er = new ExcelReturn(rowIndex, module, vo, ejbdm);
            er.DictionaryValueFileAndRowColIndex = dictionaryHeader;
            lstSheets.Add(er);

            //其他综合收益
            dictionaryColIndex = new Dictionary<string, int>();
            dictionaryColIndex.Add("xmmc", 1);
            dictionaryColIndex.Add("bqfseSqje", 2);
            dictionaryColIndex.Add("bqfseSds", 3);
            dictionaryColIndex.Add("bqfseShje", 4);
            dictionaryColIndex.Add("sqfseSqje", 5);
            dictionaryColIndex.Add("sqfseSds", 6);
            dictionaryColIndex.Add("sqfseShje", 7);
            module = "qtsygxmjsdshzrsyqkGrid";
            vo = "qtsygxmjsdshzrsyqkVO";
            ejbdm = "其他综合收益各项目及其所得税影响和转入损益情况";
            rowIndex = 6;
            er = new ExcelReturn(rowIndex, module, vo, ejbdm);
            er.DictionaryValueFileAndColIndex = dictionaryColIndex;
            er.ReturnType = ExcelReturnType.qtzhsyb;
            lstSheets.Add(er);
            //其他综合收益各项目的调节情况
            dictionaryColIndex = new Dictionary<string, int>();
            // Maps col001 to col013 onto columns 2 to 14. For example, i=1 gives "col001" at
            // column 2, and i=13 gives "col013" at column 14.
            for (int i = 1; i <= 13; i++)
            {
                string col = "col0" + i.ToString("00");
                int colIndex = 1 + i;
                dictionaryColIndex.Add(col, colIndex);
            }
            module = "qtzhsygxmdtjqkGrid";
            vo = "qtzhsygxmdtjqkVO";
            ejbdm = "其他综合收益各项目的调节情况";
            rowIndex = 5;
            er = new ExcelReturn(rowIndex, module, vo, ejbdm);
            er.DictionaryValueFileAndColIndex = dictionaryColIndex;
            lstSheets.Add(er);
            // Save2Excel returns the exporter's result directly.
            return eTax.Data.Report.Helper.Export_Excel.ExportData2Excel(reportXml, excelFilePath, lstSheets); 
        }
        /// <summary>
        /// Centres a 300x60 prompt over the hosting form. For example, with Left=100 and Width=800,
        /// X = (800-300)/2 + 100 = 350. The control must be on a form, because FindForm's result is
        /// used directly. The prompt is created here but not shown.
        /// </summary>
        private void SetPromptFormConfig()
        {
            //formPrompt
            Form topform = this.FindForm();
            System.Drawing.Size size = new Size(300, 60);//默认大小
            int X = (topform.Width - size.Width) / 2 + topform.Left;
            int Y = (topform.Height - size.Height) / 2 + topform.Top;
            formPrompt = new FormProgressPrompt(size, new System.Drawing.Point(X, Y), 2000);//创建后，窗体不显示
        }
        public override void GetQCSJ()
        {

            // Any answer other than Yes stops before any data is touched.
            DialogResult result = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (result != DialogResult.Yes)
            {
                return;
            }

            // Helpers of another type end the action with no message.
            if (!(this.Helper is T061008Helper)) return;

            T061008Helper currenthelper = (T061008Helper)this.Helper;


            // If login fails, only an error dialog is shown. No query starts and no prompt is
            // created.
            ActionBase loginaa = AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);
            if (!loginaa.IsSuccess)
            {
                eTax.Library.UIControls.FormErrorPrompt errorform = new eTax.Library.UIControls.FormErrorPrompt(loginaa.ReturnMessage, null);
                errorform.ShowDialog();
            }
            else
            {

                //显示遮盖层
                eTax.Data.Account.RegistrationDataReader.BeginQuerying();
                // This follows BeginQuerying. The worker calls EndQuerying on both the success
                // path and the exception path, so the two calls stay paired.
                SetPromptFormConfig();//查询数据时显示“正在查询以前申报数据”。数据处理完毕后自动隐藏
                // The worker never touches controls directly. Every UI change goes through
                // BeginInvoke.
                Thread threadOther = new Thread(
                        () =>
                        {
                            bool isFind = false;
                            try
                            {
                                QuerySB00690 action = new QuerySB00690(eTax.Controller.Controller.Instance.CurrentAccount);
                                DateTime begin2 = this.Helper.BeginDate;
                                DateTime end2 = this.Helper.EndDate;
                                string zlbsxldm = currenthelper.ZLBSXLDM;
                                // isFind starts false and stays false if DoAction throws, so a
                                // failed query ends on the "not found" message path.
                                isFind = action.DoAction(zlbsxldm, this.Helper.BeginDate, this.Helper.EndDate, currenthelper.isYear());
                                eTax.Data.Account.RegistrationDataReader.EndQuerying();
                            }
                            catch (Exception e)
                            {
                                // The exception is only logged, and then the same EndQuerying call
                                // runs as on success.
                                LogUtility.WriteLog(e.ToString());
                                eTax.Data.Account.RegistrationDataReader.EndQuerying();
                            }
                            if (isFind)
                            {
                                // Report data is reloaded on the worker thread. Only the refresh
                                // of the displayed controls is sent to the UI thread.
                                this.Helper.LoadReportData();
                                // On the UI thread, the prompt is closed first, and then each
                                // return listed in Helper.Returns reloads its displayed values.
                                this.BeginInvoke(new ThreadStart(
                               delegate
                               {
                                   formPrompt.Close();
                                   //遍历每个xml界面，新加载界面上显示的数据。
                                   foreach (string formName in this.Helper.Returns.Keys)
                                   {
                                       // Returns that have no matching control are skipped.
                                       UserControlReturnBase uc = GetReturn(formName);

                                       if (uc != null)
                                       {
                                           uc.LoadReportData2UI();
                                       }
                                   }
                               }));
                            }
                            else
                            {
                                // On the UI thread, the prompt stays open with a new message
                                // instead of being closed.
                                this.BeginInvoke(new ThreadStart(
                                    delegate
                                    {
                                        formPrompt.ResetMessage("未查询到上期申报数据", true);
                                    }));
                            }

                        });

                // A background thread does not keep the process alive if the application exits
                // during the query.
                threadOther.IsBackground = true;
                threadOther.Start();
                // The prompt is shown after the worker starts. The worker's callbacks are queued
                // with BeginInvoke, so they run on the UI thread afterward.
                formPrompt.Show("正在查询以前申报数据");
            }



        }

        /// <summary>
        /// Supplies the caption for the custom toolbar button whose click runs Custom4.
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get //2012年10月17日修改：典当  进一步修改：自定义工具条添加了文字
            {
                return "上期数据";
            }
        }
        /// <summary>
        /// 增加上期数据获取按钮的显示与否
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                // The button is hidden for any helper that is not a T061008Helper. GetQCSJ returns
                // early for such helpers as well.
                if (!(this.Helper is T061008Helper)) return false;

                T061008Helper currenthelper = (T061008Helper)this.Helper;

                // Annual reports hide the button. Other periods show it.
                if (currenthelper.isYear()) return false;//年度报表不显示上期数据
                return true;
            }
        }
        /// <summary>
        /// 添加事件。2012年1月9日 ADD.进一步修改：2012年10月17日修改
        /// </summary>
        public override void Custom4()
        {
            // The custom toolbar button goes straight to GetQCSJ, including its confirmation
            // dialog.
            this.GetQCSJ();
           
        }
    }
}
