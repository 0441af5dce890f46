/*
 * Drives the 061008155 report screen: Excel export and reloading earlier-period data. Save2Excel
 * builds an ordered list of ExcelReturn descriptors and hands them to
 * Export_Excel.ExportData2Excel. Each descriptor carries a sheet index, grid name, VO name and
 * caption, plus a field map and sometimes a ReturnType. The custom toolbar button 4 calls GetQCSJ,
 * which logs in and queries on a background thread. GetQCSJ then reloads the helper data and
 * refreshes each return's UI through BeginInvoke. The formPrompt field is shared between the UI
 * thread and those callbacks, so SetPromptFormConfig must run before the worker starts.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using eTax.Data.Report.Helper.T061008;
using eTax.Library.UIControls;
using eTax.Controller.Action;
using eTax.Controller;
using eTax.Library.Log;
using eTax.Data.Account;
using eTax.Data.Project;

namespace eTax.TaxForm.T061008.T061008155
{
    public partial class UserControlReportT061008155 : UserControlReportBase
    {
        /// <summary>
        /// 进度提示
        /// </summary>
        FormProgressPrompt formPrompt = null;

        /// <summary>
        /// InitializeComponent only creates the components container and sets font auto-scaling;
        /// this control adds no designer child controls.
        /// </summary>
        public UserControlReportT061008155()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns exactly the bool from ExportData2Excel; reportXml and excelFilePath are passed
        /// through untouched. Reports go into the list in the order they are added below.
        /// </summary>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {

            //Excel导出
            //创建需导出的申报表集合
            System.Collections.Generic.Dictionary<string, int> fieldColumnIndexes = null;
            // These locals are reassigned in each block before an ExcelReturn is built, so each
            // block's constructor sees that block's values. A block that skips a reassignment
            // silently inherits the previous block's value.
            string GridName = "", VO = "", formCaption = "";
            int SheetDefaultIndex = 0;
            // Collects one descriptor per exported table.
            List<eTax.Data.Report.Helper.ExcelReturn> reports = new List<eTax.Data.Report.Helper.ExcelReturn>();
            eTax.Data.Report.Helper.ExcelReturn returnReport = null;
            //固定单元格内容设置集合
            Dictionary<string, string> fixColCell = new Dictionary<string, string>();

            //基本信息表               
            fixColCell.Add("5-1", this.Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            // In this basic-information map the key is a "row-col" position and the value is the
            // text to write, e.g. "5-2" holds nsrmc. Later fixed-cell maps reverse this and map a
            // field key to its "row-col" position.
            fixColCell.Add("5-2", this.Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            // Every date here uses the pattern "yyyy年MM月dd日": four-digit year and two-digit month
            // and day, each followed by its Chinese unit character.
            fixColCell.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            fixColCell.Add("5-4", this.Helper.BeginDate.ToString("yyyy年MM月dd日"));
            fixColCell.Add("5-5", this.Helper.EndDate.ToString("yyyy年MM月dd日"));
            formCaption = "资产负债表（适用执行农民专业合作社财务会计制度的单位）";
            // The basic-information sheet uses index 0 and the empty GridName and VO set at
            // declaration.
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndRowColIndex = fixColCell;
            returnReport.ReturnType = Data.Report.Helper.ExcelReturnType.BasicInformation;
            reports.Add(returnReport);
            
            //体表--资产负债表
            //创建单元格字典
            fixColCell = new Dictionary<string, string>();
            // Keys are a row caption plus a suffix. ncsZc/nmsZc map to columns 4/5 and ncsQy/nmsQy
            // to 8/9, so two items share each row: 货币资金 is row 10 columns 4 and 5, and 短期借款 is row
            // 10 columns 8 and 9. Every key must be unique, because Dictionary.Add throws
            // ArgumentException on a duplicate.
            fixColCell.Add("货币资金-ncsZc", "10-4");
            fixColCell.Add("货币资金-nmsZc", "10-5");
            fixColCell.Add("短期借款-ncsQy", "10-8");
            fixColCell.Add("短期借款-nmsQy", "10-9");
            fixColCell.Add("应收款项-ncsZc", "11-4");
            fixColCell.Add("应收款项-nmsZc", "11-5");
            fixColCell.Add("应付款项-ncsQy", "11-8");
            fixColCell.Add("应付款项-nmsQy", "11-9");
            fixColCell.Add("存货-ncsZc", "12-4");
            fixColCell.Add("存货-nmsZc", "12-5");
            fixColCell.Add("应付工资-ncsQy", "12-8");
            fixColCell.Add("应付工资-nmsQy", "12-9");
            fixColCell.Add("流动资产合计-ncsZc", "13-4");
            fixColCell.Add("流动资产合计-nmsZc", "13-5");
            fixColCell.Add("应付盈余返还-ncsQy", "13-8");
            fixColCell.Add("应付盈余返还-nmsQy", "13-9");
            fixColCell.Add("应付剩余盈余-ncsQy", "14-8");
            fixColCell.Add("应付剩余盈余-nmsQy", "14-9");
            fixColCell.Add("长期资产：-ncsZc", "15-4");
            fixColCell.Add("长期资产：-nmsZc", "15-5");
            fixColCell.Add("流动负债合计-ncsQy", "15-8");
            fixColCell.Add("流动负债合计-nmsQy", "15-9");
            fixColCell.Add("对外投资-ncsZc", "16-4");
            fixColCell.Add("对外投资-nmsZc", "16-5");
            fixColCell.Add("农业资产:-ncsZc", "17-4");
            fixColCell.Add("农业资产:-nmsZc", "17-5");
            fixColCell.Add("牲畜(禽)资产-ncsZc", "18-4");
            fixColCell.Add("牲畜(禽)资产-nmsZc", "18-5");
            fixColCell.Add("长期负债：-ncsQy", "18-8");
            fixColCell.Add("长期负债：-nmsQy", "18-9");
            fixColCell.Add("林木资产-ncsZc", "19-4");
            fixColCell.Add("林木资产-nmsZc", "19-5");
            fixColCell.Add("长期借款-ncsQy", "19-8");
            fixColCell.Add("长期借款-nmsQy", "19-9");
            fixColCell.Add("农业资产合计-ncsZc", "20-4");
            fixColCell.Add("农业资产合计-nmsZc", "20-5");
            fixColCell.Add("专项应付款-ncsQy", "20-8");
            fixColCell.Add("专项应付款-nmsQy", "20-9");
            fixColCell.Add("固定资产：-ncsZc", "21-4");
            fixColCell.Add("固定资产：-nmsZc", "21-5");
            fixColCell.Add("长期负债合计-ncsQy", "21-8");
            fixColCell.Add("长期负债合计-nmsQy", "21-9");
            fixColCell.Add("固定资产原值-ncsZc", "22-4");
            fixColCell.Add("固定资产原值-nmsZc", "22-5");
            fixColCell.Add("负债合计-ncsQy", "22-8");
            fixColCell.Add("负债合计-nmsQy", "22-9");
            fixColCell.Add("减：累计折旧-ncsZc", "23-4");
            fixColCell.Add("减：累计折旧-nmsZc", "23-5");
            fixColCell.Add("固定资产净值-ncsZc", "24-4");
            fixColCell.Add("固定资产净值-nmsZc", "24-5");
            fixColCell.Add("固定资产清理-ncsZc", "25-4");
            fixColCell.Add("固定资产清理-nmsZc", "25-5");
            fixColCell.Add("所有者权益:-ncsQy", "25-8");
            fixColCell.Add("所有者权益:-nmsQy", "25-9");
            fixColCell.Add("在建工程-ncsZc", "26-4");
            fixColCell.Add("在建工程-nmsZc", "26-5");
            fixColCell.Add("股金-ncsQy", "26-8");
            fixColCell.Add("股金-nmsQy", "26-9");
            fixColCell.Add("固定资产合计-ncsZc", "27-4");
            fixColCell.Add("固定资产合计-nmsZc", "27-5");
            fixColCell.Add("专项基金-ncsQy", "27-8");
            fixColCell.Add("专项基金-nmsQy", "27-9");
            fixColCell.Add("其他资产：-ncsZc", "28-4");
            fixColCell.Add("其他资产：-nmsZc", "28-5");
            fixColCell.Add("资本公积-ncsQy", "28-8");
            fixColCell.Add("资本公积-nmsQy", "28-9");
            fixColCell.Add("无形资产-ncsZc", "29-4");
            fixColCell.Add("无形资产-nmsZc", "29-5");
            fixColCell.Add("盈余公积-ncsQy", "29-8");
            fixColCell.Add("盈余公积-nmsQy", "29-9");
            fixColCell.Add("长期资产合计-ncsZc", "30-4");
            fixColCell.Add("长期资产合计-nmsZc", "30-5");
            fixColCell.Add("未分配盈余-ncsQy", "30-8");
            fixColCell.Add("未分配盈余-nmsQy", "30-9");
            fixColCell.Add("资产总计-ncsZc", "31-4");
            fixColCell.Add("资产总计-nmsZc", "31-5");
            fixColCell.Add("所有者权益合计-ncsQy", "31-8");
            fixColCell.Add("所有者权益合计-nmsQy", "31-9");
            fixColCell.Add("负债和所有者权益总计-ncsQy", "32-8");
            fixColCell.Add("负债和所有者权益总计-nmsQy", "32-9");
            // This is the only block that sets SheetDefaultIndex to 9.
            GridName = "ncxyhzszcfzbGrid";
            VO = "nyhzszcfzbVO";
            formCaption = "资产负债表（适用执行农民专业合作社财务会计制度的单位）";
            SheetDefaultIndex = 9;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndRowColIndex = fixColCell;
            returnReport.ReturnType = Data.Report.Helper.ExcelReturnType.BillGridRowContent;
            reports.Add(returnReport);
            
            //表二：资产负债表附表
            fieldColumnIndexes = new Dictionary<string, int>();
            fieldColumnIndexes.Add("je", 3);                                                                                     
            GridName = "ncxyhzszcfzbzbGrid";
            // The supplementary sheet reuses the same VO name as the main balance sheet, with a
            // different grid.
            VO = "nyhzszcfzbVO";
            formCaption = "资产负债表补充资料";
            SheetDefaultIndex = 5;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            // No ReturnType is assigned in this block, unlike the balance sheet above.
            returnReport.DictionaryValueFileAndColIndex = fieldColumnIndexes;
            reports.Add(returnReport);
            
            //表三：盈余及盈余分配表
            fieldColumnIndexes = new Dictionary<string, int>();
            // Field je goes to column 4 here, but to column 3 on the previous sheet.
            fieldColumnIndexes.Add("je", 4);
            GridName = "nyhzsfpbGrid";
            VO = "nyhzsyyfpbVO";
            formCaption = "盈余及盈余分配表（适用执行农民专业合作社财务会计制度的单位）";
            SheetDefaultIndex = 5;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndColIndex = fieldColumnIndexes;               
            reports.Add(returnReport);
            
            //第四张表
            fieldColumnIndexes = new Dictionary<string, int>();
            // The five equity fields sit in even columns 4 through 12.
            fieldColumnIndexes.Add("gj",4);
            fieldColumnIndexes.Add("zxjj", 6);
            fieldColumnIndexes.Add("zbgj", 8);
            fieldColumnIndexes.Add("yygj", 10);
            fieldColumnIndexes.Add("wfpyy", 12);
            GridName = "nyhzscyqybdbGrid";
            VO = "nyhzscyqybdbVO";
            formCaption = "成员权益变动表（适用执行农民专业合作社财务会计制度的单位）";
            SheetDefaultIndex = 5;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndColIndex=fieldColumnIndexes;
            // Rows 8 and 13 are passed as strings in ListBlankRow.
            returnReport.ListBlankRow = new List<string> { "8", "13" };
            reports.Add(returnReport);

            //表五：年度财务会计报告审计报告
            //固定单元格
            fixColCell = new Dictionary<string, string>();
            fixColCell.Add("shqkjyj", "6-2");
            fixColCell.Add("shkjssws", "6-4");
            fixColCell.Add("bgbh", "7-2");
            fixColCell.Add("qzzckjs", "7-4");
            fixColCell.Add("shbgzw", "8-1");
            // GridName carries a name ending in VO, and VO is set to an empty string in this
            // block.
            GridName = "ndcwkjbgshbgVO";
            VO = "";
            formCaption = "年度财务会计报告审计报告";
            SheetDefaultIndex = 5;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndRowColIndex = fixColCell;                    
            reports.Add(returnReport);

            //表六：“研发支出”辅助账汇总表
            fieldColumnIndexes = new Dictionary<string, int>();
            // Builds keys f001 to f047 on consecutive columns. For i = 1, "f0" + "01" gives "f001"
            // at column 12; for i = 47 it gives "f047" at column 12 + 46 = 58. The "00" format
            // keeps the loop's keys three digits after the f.
            for (int i = 1; i <= 47; i++)
            {
                string key = "f0" + i.ToString("00");
                int colvalue = 12 + (i - 1);

                fieldColumnIndexes.Add(key, colvalue);                                                   
            }
            // The named fields fill columns 3 to 11, just left of the loop's 12 to 58, so no two
            // fields share a column.
            fieldColumnIndexes.Add("xmbh", 4);                                                                                      
            fieldColumnIndexes.Add("yfxs", 5);                                                       
            fieldColumnIndexes.Add("xmmc", 3);                                                       
            fieldColumnIndexes.Add("zbhfyhzcxx", 6);                                                 
            fieldColumnIndexes.Add("xmssztxx", 7);                                                   
            fieldColumnIndexes.Add("wtfystfsfczglgxxx", 8);                                          
            fieldColumnIndexes.Add("sfwtjwxx", 9);                                                   
            fieldColumnIndexes.Add("yfcg", 10);                                                      
            fieldColumnIndexes.Add("yfcgzsh", 11);                                                    
            GridName = "yfzcfzzhzbGrid";
            VO = "yfzcfzzhzbVO";
            formCaption = "“研发支出”辅助账汇总表"; 
            SheetDefaultIndex = 7;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndColIndex = fieldColumnIndexes;
            returnReport.ReturnType = Data.Report.Helper.ExcelReturnType.Grid;
            reports.Add(returnReport);

            //% 企业会计制度附注
            GridName = "qykjzdfzForm";//当前表名
            VO = "";
            formCaption = "《企业会计制度附注》"; //报表标题
            fixColCell = new Dictionary<string, string>();
            // Each bzN field sits at column 1 of row 8 + 2×(N−11): bz11 is row 8 and bz23 is row
            // 32. The order of the Add calls does not change that mapping.
            fixColCell.Add("bz13", "12-1");                                                                              
            fixColCell.Add("bz16", "18-1");                                                                              
            fixColCell.Add("bz14", "14-1");                                                                              
            fixColCell.Add("bz12", "10-1");                                                                              
            fixColCell.Add("bz17", "20-1");                                                                              
            fixColCell.Add("bz15", "16-1");                                                                              
            fixColCell.Add("bz18", "22-1");                                                                              
            fixColCell.Add("bz11", "8-1");                                                                               
            fixColCell.Add("bz19", "24-1");                                                                              
            fixColCell.Add("bz20", "26-1");                                                                              
            fixColCell.Add("bz21", "28-1");                                                                              
            fixColCell.Add("bz22", "30-1");                                                                              
            fixColCell.Add("bz23", "32-1");                                                                             
            // This descriptor gets a fresh fixed-cell map but reuses the block's locals as noted
            // above.
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndRowColIndex = fixColCell;                    
            reports.Add(returnReport);

            // 固定资产的披露（适用执行企业会计制度的企业）
            fieldColumnIndexes = new Dictionary<string, int>();
            // These five fields take consecutive columns 2 to 6, and this is the first block to
            // use the V_BillRowContent type.
            fieldColumnIndexes.Add("xmmc",2);
            fieldColumnIndexes.Add("qcye",3);
            fieldColumnIndexes.Add("bqzj",4);
            fieldColumnIndexes.Add("bqjs", 5);
            fieldColumnIndexes.Add("qmye",6);
            GridName = "gdzcdplGrid";
            VO = "gdzcdplVO";
            formCaption = "固定资产的披露（适用执行企业会计制度的企业）"; 
            SheetDefaultIndex = 6;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndColIndex = fieldColumnIndexes;               
            returnReport.ReturnType = Data.Report.Helper.ExcelReturnType.V_BillRowContent;
            reports.Add(returnReport);

            // 长期待摊费用的披露（适用执行企业会计制度的企业）
            fieldColumnIndexes = new Dictionary<string, int>();
            // Fields start at column 1 here and are exported as Grid_No_TotalField.
            fieldColumnIndexes.Add("zl1",1);
            fieldColumnIndexes.Add("qcye",2);
            fieldColumnIndexes.Add("bqzj",3);
            fieldColumnIndexes.Add("bqtx",4);
            fieldColumnIndexes.Add("qmye",5);
            GridName = "cqdtfydplGrid";
            VO = "cqdtfydplVO";
            formCaption = "长期待摊费用的披露（适用执行企业会计制度的企业）";
            SheetDefaultIndex = 5;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndColIndex = fieldColumnIndexes;
            returnReport.ReturnType = Data.Report.Helper.ExcelReturnType.Grid_No_TotalField;
            reports.Add(returnReport);
            
            // 无形资产的披露（适用执行企业会计制度的企业）
            fieldColumnIndexes = new Dictionary<string, int>();
            // Seven fields on columns 1 to 7, exported with the GridEx type.
            fieldColumnIndexes.Add("zl1",1);
            fieldColumnIndexes.Add("sjcb",2);
            fieldColumnIndexes.Add("qcye",3);
            fieldColumnIndexes.Add("bqzj",4);
            fieldColumnIndexes.Add("bqzc1",5);
            fieldColumnIndexes.Add("bqtx",6);
            fieldColumnIndexes.Add("qmye",7);
            GridName = "wxzcdplGrid";
            VO = "wxzcdplVO";
            formCaption = "无形资产的披露（适用执行企业会计制度的企业）"; 
            SheetDefaultIndex = 5;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndColIndex = fieldColumnIndexes;
            returnReport.ReturnType = Data.Report.Helper.ExcelReturnType.GridEx;
            reports.Add(returnReport);
          
            // 长期债券投资的披露（适用执行企业会计制度的企业）
            fieldColumnIndexes = new Dictionary<string, int>();
            // Same column layout style and Grid_No_TotalField type as the long-term prepaid
            // expense block.
            fieldColumnIndexes.Add("zqzl",1);
            fieldColumnIndexes.Add("mz1",2);
            fieldColumnIndexes.Add("nll",3);
            fieldColumnIndexes.Add("cstzcb",4);
            fieldColumnIndexes.Add("dqr",5);
            fieldColumnIndexes.Add("bqlx",6);
            fieldColumnIndexes.Add("ljyshyslx",7);
            GridName = "cqzqtzdplGrid";
            VO = "cqzqtzdplVO";
            formCaption = "长期债券投资的披露（适用执行企业会计制度的企业）";
            SheetDefaultIndex = 5;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndColIndex = fieldColumnIndexes;
            returnReport.ReturnType = Data.Report.Helper.ExcelReturnType.Grid_No_TotalField;
            reports.Add(returnReport);

            // 长期股票投资的披露（适用执行企业会计制度的企业）
            fieldColumnIndexes = new Dictionary<string, int>();
            // Five fields on columns 1 to 5, exported with the Grid_No_TotalFieldEx type.
            fieldColumnIndexes.Add("btzdwmc",1);
            fieldColumnIndexes.Add("gflb",2);
            fieldColumnIndexes.Add("gpsl",3);
            fieldColumnIndexes.Add("bl",4);
            fieldColumnIndexes.Add("cstzcb",5);
            GridName = "cqgptzdplGrid";
            VO = "cqgptzdplVO";
            formCaption = "长期股票投资的披露（适用执行企业会计制度的企业）"; 
            SheetDefaultIndex = 5;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndColIndex = fieldColumnIndexes;
            returnReport.ReturnType = Data.Report.Helper.ExcelReturnType.Grid_No_TotalFieldEx;
            reports.Add(returnReport);

            // 长期投资的披露（适用执行企业会计制度的企业）
            fieldColumnIndexes = new Dictionary<string, int>();
            // Maps f001 to f004 onto columns 2 to 5 (column = 1 + i, e.g. i = 4 gives "f004" at
            // column 5). No ReturnType is assigned in this block.
            for (int i = 1; i <= 4; i++)
            {
                string key = "f0" + i.ToString("00");
                int colvalue = 1 + i;

                fieldColumnIndexes.Add(key, colvalue);                                                   
            }            
            GridName = "cqtzdplGrid";
            VO = "cqtzdplVO";
            formCaption = "长期投资的披露（适用执行企业会计制度的企业）"; 
            SheetDefaultIndex = 5;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndColIndex = fieldColumnIndexes; 
            reports.Add(returnReport);

            // 短期投资的披露（适用执行企业会计制度的企业）
            fieldColumnIndexes = new Dictionary<string, int>();
            // Same layout as the block above: f001 to f004 on columns 2 to 5, with no ReturnType
            // assigned.
            for (int i = 1; i <= 4; i++)
            {
                string key = "f0" + i.ToString("00");
                int colvalue = 1 + i;

                fieldColumnIndexes.Add(key, colvalue);                                                   
            }
            GridName = "dqtzdplGrid";
            VO = "dqtzdplVO";
            formCaption = "短期投资的披露（适用执行企业会计制度的企业）"; 
            SheetDefaultIndex = 5;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndColIndex = fieldColumnIndexes; 
            reports.Add(returnReport);
            
            // 存货的披露（适用执行企业会计制度的企业）
            fieldColumnIndexes = new Dictionary<string, int>();                                                 
            // Three fields on columns 1 to 3, exported on sheet 6 with V_BillRowContentEx.
            fieldColumnIndexes.Add("xmmc", 1);
            fieldColumnIndexes.Add("qcye", 2);
            fieldColumnIndexes.Add("qmye", 3);
            GridName = "chdplGrid";
            VO = "chdplVO";
            formCaption = "存货的披露（适用执行企业会计制度的企业）";
            SheetDefaultIndex = 6;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndColIndex = fieldColumnIndexes;
            returnReport.ReturnType = Data.Report.Helper.ExcelReturnType.V_BillRowContentEx;
            reports.Add(returnReport);

            // 应收账款的披露（适用执行企业会计制度的企业）
            fieldColumnIndexes = new Dictionary<string, int>();
            // Maps f001 to f006 onto columns 2 to 7 (i = 6 gives column 7), on sheet index 7.
            for (int i = 1; i <= 6; i++)
            {
                string key = "f0" + i.ToString("00");
                int colvalue = 1 + i;

                fieldColumnIndexes.Add(key, colvalue);                                                   
            }            
            GridName = "yszkdplGrid";
            VO = "yszkdplVO";
            formCaption = "应收账款的披露（适用执行企业会计制度的企业）"; 
            SheetDefaultIndex = 7;
            returnReport = new eTax.Data.Report.Helper.ExcelReturn(SheetDefaultIndex, GridName, VO, formCaption);
            returnReport.DictionaryValueFileAndColIndex = fieldColumnIndexes; 
            reports.Add(returnReport);

            // All descriptors are handed over in one call; nothing else in this method writes the
            // file.
            bool t = eTax.Data.Report.Helper.Export_Excel.ExportData2Excel(reportXml, excelFilePath, reports);

            return t;

        }

        /// <summary>
        /// Creates a 300×60 progress prompt centred over the host form. With the form 1000 wide at
        /// Left 100, Left = (1000 − 300) / 2 + 100 = 450; with height 700 at Top 50, Top = (700 −
        /// 60) / 2 + 50 = 370. Integer division truncates odd remainders. FindForm returns null
        /// when the control has no parent form, so this requires the control to be hosted in one.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form form = this.FindForm();
            System.Drawing.Size size = new System.Drawing.Size(300, 60);
            int Left = (form.Width - size.Width) / 2 + form.Left;
            int Top = (form.Height - size.Height) / 2 + form.Top;
            formPrompt = new FormProgressPrompt(size, new System.Drawing.Point(Left, Top), 2000);
        }

        

        /// <summary>
        /// Replaces the form data with earlier filed data. The flow is: confirm, log in, then query
        /// on a worker thread. Success reloads the helper and refreshes each return's UI; any other
        /// outcome only changes the prompt's message.
        /// </summary>
        public override void GetQCSJ()
        {
            // The dialog warns that fetching overwrites the current data; any answer other than
            // Yes leaves everything unchanged.
            DialogResult dr = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (dr != DialogResult.Yes)
                return;            
            // With any other helper type this method does nothing after the confirmation.
            if (this.Helper is T061008Helper)
            {
                T061008Helper helper = (T061008Helper)this.Helper;
                // Login must succeed before querying; on failure an error dialog is shown modally
                // and no query starts.
                ActionBase result = AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);
                if (!result.IsSuccess)
                {
                    FormErrorPrompt form = new FormErrorPrompt(result.ReturnMessage, null);
                    form.ShowDialog();
                    return;
                }
                // BeginQuerying is paired with EndQuerying in the worker's finally block, so the
                // end call runs even when the query throws.
                RegistrationDataReader.BeginQuerying();
                // The prompt is built here, before the thread starts, so the worker's callbacks
                // always find formPrompt assigned.
                SetPromptFormConfig();
                System.Threading.Thread t = new System.Threading.Thread(delegate()
                {
                    // Stays false when DoAction throws, so a failed query takes the same path as
                    // finding no data.
                    bool IsHaveSateData = false;
                    try
                    {
                        QuerySB00690 action = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);
                        // The query uses the helper's ZLBSXLDM, the report's begin and end dates,
                        // and isYear().
                        IsHaveSateData = action.DoAction(helper.ZLBSXLDM, this.Helper.BeginDate, this.Helper.EndDate, helper.isYear());
                    }
                    catch (System.Exception ex)
                    {
                        // The exception is logged and swallowed; the user sees only the no-data
                        // message.
                        LogUtility.WriteLog(ex.ToString());
                    }
                    finally
                    {
                        RegistrationDataReader.EndQuerying();
                    }
                    if (IsHaveSateData)
                    {
                        // LoadReportData runs on the worker thread; only the prompt and UI refresh
                        // are marshalled back with BeginInvoke.
                        this.Helper.LoadReportData();
                        this.BeginInvoke(new System.Threading.ThreadStart(delegate()
                        {
                            formPrompt.Close();
                            // Every key in Helper.Returns is looked up, and keys with no matching
                            // return control are skipped.
                            foreach (string key in this.Helper.Returns.Keys)
                            {
                                UserControlReturnBase rb = GetReturn(key);
                                if (rb != null)
                                {                                
                                    rb.LoadReportData2UI();
                                }
                            }
                        }));
                    }
                    else
                    {
                        this.BeginInvoke(new System.Threading.ThreadStart(delegate
                        {
                            // The prompt stays open with the no-data message instead of being
                            // closed.
                            formPrompt.ResetMessage("未查询到上期申报数据", true);
                        }));

                    }
                }
                );
                // As a background thread it does not keep the process alive if the application
                // exits mid-query.
                t.IsBackground = true;
                t.Start();
                // Show is called after Start, so the worker may already be running when the prompt
                // appears.
                formPrompt.Show("正在查询以前申报数据");
            }
        }
        /// <summary>
        /// Caption of the custom toolbar button that Custom4 handles.
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get { return "上期数据"; }
        }

        /// <summary>
        /// The button shows only when the helper is a T061008Helper and isYear() returns false;
        /// otherwise it is hidden.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get {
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
                    return false;
            }
        }
        
        /// <summary>
        /// Toolbar button 4 simply runs the earlier-data fetch.
        /// </summary>
        public override void Custom4()
        {
            GetQCSJ();     
        }
    }
}
