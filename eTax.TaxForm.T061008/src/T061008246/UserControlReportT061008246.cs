/*
 * Exports a report's XML to a spreadsheet file and can refill the report's returns with previously
 * declared data. Save2Excel builds one ExcelReturn entry per return. Each entry pairs a control
 * name and a row item name with either a field-to-column map or a map keyed or valued by
 * "row-column" cell positions. It then hands the whole list, with the XML and the target path, to
 * Export_Excel.ExportData2Excel. GetQCSJ is reached through the fourth custom toolbar button: it
 * asks for confirmation, logs in, runs a QuerySB00690 query on a background thread, then reloads
 * Helper data and pushes it into each return control on the UI thread. The formPrompt field is
 * shared between the UI thread and that worker, so SetPromptFormConfig must create it before the
 * worker starts, and the worker reaches it only through BeginInvoke.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;

using eTax.Library.UIControls;
using eTax.Library.Log;
using eTax.Data.Account;
using eTax.Data.Project;

using eTax.Controller;
using eTax.Controller.Action;

using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;

using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061008.T061008246
{
    /// <summary>
    /// Overrides the spreadsheet export and the fourth custom toolbar hooks of
    /// UserControlReportBase for this group of returns.
    /// </summary>
    public class UserControlReportT061008246 : UserControlReportBase
    {
        /// <summary>
        /// Progress window for the prior-period query. It stays null until the first GetQCSJ run,
        /// is replaced on every run by SetPromptFormConfig, and is later closed or relabelled from
        /// the worker thread via BeginInvoke.
        /// </summary>
        private FormProgressPrompt formPrompt = null;
        /// <summary>
        /// Designer container created in InitializeComponent and released in Dispose(bool) when
        /// disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs the base constructor first, then InitializeComponent, so components is set before
        /// the control is used or disposed.
        /// </summary>
        public UserControlReportT061008246()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Describes every return of this report as an ExcelReturn entry, in a fixed order, and
        /// returns whatever Export_Excel.ExportData2Excel reports for writing reportXml to
        /// excelFilePath. The builder variables below are shared by all blocks and are not fully
        /// reset in each one, so any value a block does not assign is inherited from the block
        /// before it.
        /// </summary>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            List<ExcelReturn> excelReturns = new List<ExcelReturn>();
            Dictionary<string, int> columnIndex = null;
            string contentControlName = "";
            string gridRowDataItemName = "";
            string returnName = "";
            // Passed as the first ExcelReturn constructor argument. It starts at 0, so the
            // header-cell entry built first receives 0, together with the empty control name and
            // item name.
            int okRowIndex = 0;


            // Holds the entry being built. It is reassigned in each block only after the previous
            // entry is already in excelReturns.
            ExcelReturn exrt = null;
            // Each block that needs a map assigns a new Dictionary before adding to it, because
            // Dictionary.Add throws ArgumentException on a duplicate key and keys such as "6-5" or
            // "qcye" recur across returns.
            Dictionary<string, string> contentControlValue = new Dictionary<string, string>();

            {
                // Keys here are "row-column" cell positions and values are the text to write: the
                // taxpayer number and name, today's date from ProjectInstance, and the period
                // start and end. The dates use a four-digit year, two-digit month and two-digit
                // day, each followed by its Chinese unit character.
                contentControlValue.Add("5-1", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
                contentControlValue.Add("5-2", Helper.CurrentAccount.TaxPayerInfo.nsrmc);
                contentControlValue.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
                contentControlValue.Add("5-4", Helper.BeginDate.ToString("yyyy年MM月dd日"));
                contentControlValue.Add("5-5", Helper.EndDate.ToString("yyyy年MM月dd日"));

                returnName = "资产负债表（适用执行民航企业会计核算办法的企业）";
                // Uses the same returnName as the grid entry that follows, so the header cells and
                // the grid both target that return. This is the only entry given ReturnType
                // FileAndRowCol.
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndRowColIndex = contentControlValue;
                exrt.ReturnType = ExcelReturnType.FileAndRowCol;
                excelReturns.Add(exrt);
            }

            {
                // Field-to-column map for the grid: ncs goes to column 5 and qms to column 6.
                // Unlike the header entry, the map goes to DictionaryValueFileAndColIndex, and
                // okRowIndex changes from 0 to 8.
                columnIndex = new Dictionary<string, int>();
                columnIndex.Add("ncs", 5);
                columnIndex.Add("qms", 6);
                contentControlName = "mhqykjhsbfZcfzbGrid";
                gridRowDataItemName = "zcfzbVO";
                returnName = "资产负债表（适用执行民航企业会计核算办法的企业）";
                okRowIndex = 8;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                excelReturns.Add(exrt);
            }

            {
                // Same shape as the balance-sheet grid, with two fields on columns 4 and 5 and
                // okRowIndex 5. ReturnType is left unset.
                columnIndex = new Dictionary<string, int>();
                columnIndex.Add("snljs", 4);
                columnIndex.Add("bnljs", 5);
                contentControlName = "mhqykjhsbfLrfpbGrid";
                gridRowDataItemName = "lrfpbVO";
                returnName = "利润分配表（适用执行民航企业会计核算办法的企业）";
                okRowIndex = 5;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                excelReturns.Add(exrt);
            }

            {
                // Two fields on columns 5 and 6, with okRowIndex 5 and ReturnType unset.
                columnIndex = new Dictionary<string, int>();
                columnIndex.Add("bnljje", 5);
                columnIndex.Add("snje", 6);
                contentControlName = "mhqykjhsbfXjllbGrid";
                gridRowDataItemName = "xjllbVO";
                returnName = "现金流量表（适用执行民航企业会计核算办法的企业）";
                okRowIndex = 5;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                excelReturns.Add(exrt);
            }

            {
                // Here the map runs the other way. Each key joins a row label, a field name (bnsj
                // or snsj) and a running number from 1 to 100, and each value is a "row-column"
                // cell. The number keeps repeated labels such as 年初未交数 unique, as Add requires.
                // The row is the number plus 5, and the column is 5 for bnsj and 6 for snsj:
                // number 1 gives "6-5" and "6-6", and number 100 gives "105-5" and "105-6".
                contentControlValue = new Dictionary<string, string>();
                contentControlValue.Add("一、增值税：-bnsj-1", "6-5");
                contentControlValue.Add("一、增值税：-snsj-1", "6-6");

                contentControlValue.Add("（一）一般纳税人填报部分：-bnsj-2", "7-5");
                contentControlValue.Add("（一）一般纳税人填报部分：-snsj-2", "7-6");

                contentControlValue.Add("1、应缴增值税：-bnsj-3", "8-5");
                contentControlValue.Add("1、应缴增值税：-snsj-3", "8-6");

                contentControlValue.Add("（1）年初未抵扣数（用“-”号表示）-bnsj-4", "9-5");
                contentControlValue.Add("（1）年初未抵扣数（用“-”号表示）-snsj-4", "9-6");

                contentControlValue.Add("（2）销项税额-bnsj-5", "10-5");
                contentControlValue.Add("（2）销项税额-snsj-5", "10-6");

                contentControlValue.Add("出口退税-bnsj-6", "11-5");
                contentControlValue.Add("出口退税-snsj-6", "11-6");

                contentControlValue.Add("进项税额转出-bnsj-7", "12-5");
                contentControlValue.Add("进项税额转出-snsj-7", "12-6");

                contentControlValue.Add("转出多交增值税-bnsj-8", "13-5");
                contentControlValue.Add("转出多交增值税-snsj-8", "13-6");

                contentControlValue.Add("（3）进项税额-bnsj-9", "14-5");
                contentControlValue.Add("（3）进项税额-snsj-9", "14-6");

                contentControlValue.Add("已交税金-bnsj-10", "15-5");
                contentControlValue.Add("已交税金-snsj-10", "15-6");

                contentControlValue.Add("减免税款-bnsj-11", "16-5");
                contentControlValue.Add("减免税款-snsj-11", "16-6");

                contentControlValue.Add("出口抵减内销产品应纳税额-bnsj-12", "17-5");
                contentControlValue.Add("出口抵减内销产品应纳税额-snsj-12", "17-6");

                contentControlValue.Add("转出未交增值税-bnsj-13", "18-5");
                contentControlValue.Add("转出未交增值税-snsj-13", "18-6");

                contentControlValue.Add("（4）年末未抵扣数（用“-”号表示）-bnsj-14", "19-5");
                contentControlValue.Add("（4）年末未抵扣数（用“-”号表示）-snsj-14", "19-6");

                contentControlValue.Add("2、未交增值税：-bnsj-15", "20-5");
                contentControlValue.Add("2、未交增值税：-snsj-15", "20-6");

                contentControlValue.Add("年初未交数（多交数以“-”号填列）-bnsj-16", "21-5");
                contentControlValue.Add("年初未交数（多交数以“-”号填列）-snsj-16", "21-6");

                contentControlValue.Add("本年转入数（多交数以“-”号填列）-bnsj-17", "22-5");
                contentControlValue.Add("本年转入数（多交数以“-”号填列）-snsj-17", "22-6");

                contentControlValue.Add("本年已交数-bnsj-18", "23-5");
                contentControlValue.Add("本年已交数-snsj-18", "23-6");

                contentControlValue.Add("年末未交数（多交数以“-”号填列）-bnsj-19", "24-5");
                contentControlValue.Add("年末未交数（多交数以“-”号填列）-snsj-19", "24-6");

                contentControlValue.Add("（二）小规模纳税人填报部分：-bnsj-20", "25-5");
                contentControlValue.Add("（二）小规模纳税人填报部分：-snsj-20", "25-6");

                contentControlValue.Add("年初未交数-bnsj-21", "26-5");
                contentControlValue.Add("年初未交数-snsj-21", "26-6");

                contentControlValue.Add("本年应交数-bnsj-22", "27-5");
                contentControlValue.Add("本年应交数-snsj-22", "27-6");

                contentControlValue.Add("本年已交数-bnsj-23", "28-5");
                contentControlValue.Add("本年已交数-snsj-23", "28-6");

                contentControlValue.Add("年末未交数-bnsj-24", "29-5");
                contentControlValue.Add("年末未交数-snsj-24", "29-6");

                contentControlValue.Add("二、消费税：-bnsj-25", "30-5");
                contentControlValue.Add("二、消费税：-snsj-25", "30-6");

                contentControlValue.Add("年初未交数-bnsj-26", "31-5");
                contentControlValue.Add("年初未交数-snsj-26", "31-6");

                contentControlValue.Add("本年应交数-bnsj-27", "32-5");
                contentControlValue.Add("本年应交数-snsj-27", "32-6");

                contentControlValue.Add("本年已交数-bnsj-28", "33-5");
                contentControlValue.Add("本年已交数-snsj-28", "33-6");

                contentControlValue.Add("年末未交数-bnsj-29", "34-5");
                contentControlValue.Add("年末未交数-snsj-29", "34-6");

                contentControlValue.Add("三、营业税：-bnsj-30", "35-5");
                contentControlValue.Add("三、营业税：-snsj-30", "35-6");

                contentControlValue.Add("年初未交数-bnsj-31", "36-5");
                contentControlValue.Add("年初未交数-snsj-31", "36-6");

                contentControlValue.Add("本年应交数-bnsj-32", "37-5");
                contentControlValue.Add("本年应交数-snsj-32", "37-6");

                contentControlValue.Add("本年已交数-bnsj-33", "38-5");
                contentControlValue.Add("本年已交数-snsj-33", "38-6");

                contentControlValue.Add("年末未交数-bnsj-34", "39-5");
                contentControlValue.Add("年末未交数-snsj-34", "39-6");

                contentControlValue.Add("四、城建税：-bnsj-35", "40-5");
                contentControlValue.Add("四、城建税：-snsj-35", "40-6");

                contentControlValue.Add("年初未交数-bnsj-36", "41-5");
                contentControlValue.Add("年初未交数-snsj-36", "41-6");

                contentControlValue.Add("本年应交数-bnsj-37", "42-5");
                contentControlValue.Add("本年应交数-snsj-37", "42-6");

                contentControlValue.Add("本年已交数-bnsj-38", "43-5");
                contentControlValue.Add("本年已交数-snsj-38", "43-6");

                contentControlValue.Add("年末未交数-bnsj-39", "44-5");
                contentControlValue.Add("年末未交数-snsj-39", "44-6");

                contentControlValue.Add("五、教育费附加：-bnsj-40", "45-5");
                contentControlValue.Add("五、教育费附加：-snsj-40", "45-6");

                contentControlValue.Add("年初未交数-bnsj-41", "46-5");
                contentControlValue.Add("年初未交数-snsj-41", "46-6");

                contentControlValue.Add("本年应交数-bnsj-42", "47-5");
                contentControlValue.Add("本年应交数-snsj-42", "47-6");

                contentControlValue.Add("本年已交数-bnsj-43", "48-5");
                contentControlValue.Add("本年已交数-snsj-43", "48-6");

                contentControlValue.Add("年末未交数-bnsj-44", "49-5");
                contentControlValue.Add("年末未交数-snsj-44", "49-6");

                contentControlValue.Add("六、企业所得税：-bnsj-45", "50-5");
                contentControlValue.Add("六、企业所得税：-snsj-45", "50-6");

                contentControlValue.Add("（一）就地纳税单位填报部分：-bnsj-46", "51-5");
                contentControlValue.Add("（一）就地纳税单位填报部分：-snsj-46", "51-6");

                contentControlValue.Add("年初未交数-bnsj-47", "52-5");
                contentControlValue.Add("年初未交数-snsj-47", "52-6");

                contentControlValue.Add("本年应交数-bnsj-48", "53-5");
                contentControlValue.Add("本年应交数-snsj-48", "53-6");

                contentControlValue.Add("本年已交数-bnsj-49", "54-5");
                contentControlValue.Add("本年已交数-snsj-49", "54-6");

                contentControlValue.Add("年末未交数-bnsj-50", "55-5");
                contentControlValue.Add("年末未交数-snsj-50", "55-6");

                contentControlValue.Add("（二）总局集中纳税单位填报部分：-bnsj-51", "56-5");
                contentControlValue.Add("（二）总局集中纳税单位填报部分：-snsj-51", "56-6");

                contentControlValue.Add("年初未交数-bnsj-52", "57-5");
                contentControlValue.Add("年初未交数-snsj-52", "57-6");

                contentControlValue.Add("本年应交数-bnsj-53", "58-5");
                contentControlValue.Add("本年应交数-snsj-53", "58-6");

                contentControlValue.Add("本年已交数-bnsj-54", "59-5");
                contentControlValue.Add("本年已交数-snsj-54", "59-6");

                contentControlValue.Add("年末未交数-bnsj-55", "60-5");
                contentControlValue.Add("年末未交数-snsj-55", "60-6");

                contentControlValue.Add("七、关税-bnsj-56", "61-5");
                contentControlValue.Add("七、关税-snsj-56", "61-6");

                contentControlValue.Add("本年已交进口关税-bnsj-57", "62-5");
                contentControlValue.Add("本年已交进口关税-snsj-57", "62-6");

                contentControlValue.Add("本年已交出口关税-bnsj-58", "63-5");
                contentControlValue.Add("本年已交出口关税-snsj-58", "63-6");

                contentControlValue.Add("八、其他各税：-bnsj-59", "64-5");
                contentControlValue.Add("八、其他各税：-snsj-59", "64-6");

                contentControlValue.Add("年初未交数-bnsj-60", "65-5");
                contentControlValue.Add("年初未交数-snsj-60", "65-6");

                contentControlValue.Add("本年应交数-bnsj-61", "66-5");
                contentControlValue.Add("本年应交数-snsj-61", "66-6");

                contentControlValue.Add("本年已交数-bnsj-62", "67-5");
                contentControlValue.Add("本年已交数-snsj-62", "67-6");

                contentControlValue.Add("年末未交数-bnsj-63", "68-5");
                contentControlValue.Add("年末未交数-snsj-63", "68-6");

                contentControlValue.Add("九、基本养老保险：-bnsj-64", "69-5");
                contentControlValue.Add("九、基本养老保险：-snsj-64", "69-6");

                contentControlValue.Add("年初未交数-bnsj-65", "70-5");
                contentControlValue.Add("年初未交数-snsj-65", "70-6");

                contentControlValue.Add("本年应交数-bnsj-66", "71-5");
                contentControlValue.Add("本年应交数-snsj-66", "71-6");

                contentControlValue.Add("本年已交数-bnsj-67", "72-5");
                contentControlValue.Add("本年已交数-snsj-67", "72-6");

                contentControlValue.Add("年末未交数-bnsj-68", "73-5");
                contentControlValue.Add("年末未交数-snsj-68", "73-6");

                contentControlValue.Add("十、失业保险：-bnsj-69", "74-5");
                contentControlValue.Add("十、失业保险：-snsj-69", "74-6");

                contentControlValue.Add("年初未交数-bnsj-70", "75-5");
                contentControlValue.Add("年初未交数-snsj-70", "75-6");

                contentControlValue.Add("本年应交数-bnsj-71", "76-5");
                contentControlValue.Add("本年应交数-snsj-71", "76-6");

                contentControlValue.Add("本年已交数-bnsj-72", "77-5");
                contentControlValue.Add("本年已交数-snsj-72", "77-6");

                contentControlValue.Add("年末未交数-bnsj-73", "78-5");
                contentControlValue.Add("年末未交数-snsj-73", "78-6");

                contentControlValue.Add("十一、医疗保险：-bnsj-74", "79-5");
                contentControlValue.Add("十一、医疗保险：-snsj-74", "79-6");

                contentControlValue.Add("年初未交数-bnsj-75", "80-5");
                contentControlValue.Add("年初未交数-snsj-75", "80-6");

                contentControlValue.Add("本年应交数-bnsj-76", "81-5");
                contentControlValue.Add("本年应交数-snsj-76", "81-6");

                contentControlValue.Add("本年已交数-bnsj-77", "82-5");
                contentControlValue.Add("本年已交数-snsj-77", "82-6");

                contentControlValue.Add("年末未交数-bnsj-78", "83-5");
                contentControlValue.Add("年末未交数-snsj-78", "83-6");

                contentControlValue.Add("十二、民航基础设施建设基金：-bnsj-79", "84-5");
                contentControlValue.Add("十二、民航基础设施建设基金：-snsj-79", "84-6");

                contentControlValue.Add("年初未交数-bnsj-80", "85-5");
                contentControlValue.Add("年初未交数-snsj-80", "85-6");

                contentControlValue.Add("本年应交数-bnsj-81", "86-5");
                contentControlValue.Add("本年应交数-snsj-81", "86-6");

                contentControlValue.Add("本年已交数-bnsj-82", "87-5");
                contentControlValue.Add("本年已交数-snsj-82", "87-6");

                contentControlValue.Add("年末未交数-bnsj-83", "88-5");
                contentControlValue.Add("年末未交数-snsj-83", "88-6");

                contentControlValue.Add("十三、机场管理建设费：-bnsj-84", "89-5");
                contentControlValue.Add("十三、机场管理建设费：-snsj-84", "89-6");

                contentControlValue.Add("年初未交数-bnsj-85", "90-5");
                contentControlValue.Add("年初未交数-snsj-85", "90-6");

                contentControlValue.Add("本年应交数-bnsj-86", "91-5");
                contentControlValue.Add("本年应交数-snsj-86", "91-6");

                contentControlValue.Add("本年已交数-bnsj-87", "92-5");
                contentControlValue.Add("本年已交数-snsj-87", "92-6");

                contentControlValue.Add("年末未交数-bnsj-88", "93-5");
                contentControlValue.Add("年末未交数-snsj-88", "93-6");

                contentControlValue.Add("十四、调节费：-bnsj-89", "94-5");
                contentControlValue.Add("十四、调节费：-snsj-89", "94-6");

                contentControlValue.Add("年初未交数-bnsj-90", "95-5");
                contentControlValue.Add("年初未交数-snsj-90", "95-6");

                contentControlValue.Add("本年应交数-bnsj-91", "96-5");
                contentControlValue.Add("本年应交数-snsj-91", "96-6");

                contentControlValue.Add("本年已交数-bnsj-92", "97-5");
                contentControlValue.Add("本年已交数-snsj-92", "97-6");

                contentControlValue.Add("年末未交数-bnsj-93", "98-5");
                contentControlValue.Add("年末未交数-snsj-93", "98-6");

                contentControlValue.Add("十五、弥补亏损：-bnsj-94", "99-5");
                contentControlValue.Add("十五、弥补亏损：-snsj-94", "99-6");

                contentControlValue.Add("年初未交数-bnsj-95", "100-5");
                contentControlValue.Add("年初未交数-snsj-95", "100-6");

                contentControlValue.Add("本年应交数-bnsj-96", "101-5");
                contentControlValue.Add("本年应交数-snsj-96", "101-6");

                contentControlValue.Add("本年已交数-bnsj-97", "102-5");
                contentControlValue.Add("本年已交数-snsj-97", "102-6");

                contentControlValue.Add("年末未交数-bnsj-98", "103-5");
                contentControlValue.Add("年末未交数-snsj-98", "103-6");

                contentControlValue.Add("一、本年应交税金总额（计算机自动生成）-bnsj-99", "104-5");
                contentControlValue.Add("一、本年应交税金总额（计算机自动生成）-snsj-99", "104-6");

                contentControlValue.Add("二、本年实际上交税金总额（计算机自动生成）-bnsj-100", "105-5");
                contentControlValue.Add("二、本年实际上交税金总额（计算机自动生成）-snsj-100", "105-6");

                // This entry pairs the label-keyed cell map above with ReturnType
                // SimpleContenControl. No column map is set for it.
                contentControlName = "mhqykjhsbfYsjymbkxbGrid";
                gridRowDataItemName = "ysjymbkxbVO";
                returnName = "应上缴应弥补款项表（适用执行民航企业会计核算办法的企业）";
                okRowIndex = 5;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.ReturnType = ExcelReturnType.SimpleContenControl;
                exrt.DictionaryValueFileAndRowColIndex = contentControlValue;
                excelReturns.Add(exrt);
            }

            {
                // Field names mapped to "row-column" cells: two fields each on rows 6 and 7, then
                // one on row 8 column 1.
                contentControlValue = new Dictionary<string, string>();
                contentControlValue.Add("shqkjyj", "6-2");
                contentControlValue.Add("shkjssws", "6-4");

                contentControlValue.Add("bgbh", "7-2");
                contentControlValue.Add("qzzckjs", "7-4");

                contentControlValue.Add("shbgzw", "8-1");

                contentControlName = "ndcwkjbgshbgVO";
                // Cleared to empty so the previous block's item name is not carried into this
                // entry.
                gridRowDataItemName = "";
                returnName = "年度财务会计报告审计报告";
                okRowIndex = 5;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndRowColIndex = contentControlValue;
                excelReturns.Add(exrt);
            }
            {
                // okRowIndex is not reassigned in this block, so this entry receives the 5 left by
                // the audit-report block; moving or editing that block changes this entry too.
                // gridRowDataItemName is cleared here for the same carry-over reason.
                contentControlName = "qykjzdfzForm";
                gridRowDataItemName = "";
                returnName = "《企业会计制度附注》";
                contentControlValue = new Dictionary<string, string>();
                // Each field bzN goes to column 1 of row 2N−14, on every other row from bz11 at
                // row 8 to bz23 at row 32. For example, bz16 gives 32−14 = 18. The adds are not in
                // numeric order, which does not affect lookups by key.
                contentControlValue.Add("bz13", "12-1");
                contentControlValue.Add("bz16", "18-1");
                contentControlValue.Add("bz14", "14-1");
                contentControlValue.Add("bz12", "10-1");
                contentControlValue.Add("bz17", "20-1");
                contentControlValue.Add("bz15", "16-1");
                contentControlValue.Add("bz18", "22-1");
                contentControlValue.Add("bz11", "8-1");
                contentControlValue.Add("bz19", "24-1");
                contentControlValue.Add("bz20", "26-1");
                contentControlValue.Add("bz21", "28-1");
                contentControlValue.Add("bz22", "30-1");
                contentControlValue.Add("bz23", "32-1");
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndRowColIndex = contentControlValue;
                excelReturns.Add(exrt);
            }
            {
                columnIndex = new Dictionary<string, int>();
                // Generates f001 through f047. k.ToString("00") pads k to two digits, so k=1 gives
                // "f001" and k=47 gives "f047", and 12+k−1 places them on columns 12 through 58.
                for (int k = 1; k <= 47; k++)
                {
                    string kzmc = "f0" + k.ToString("00");
                    int colNumber = 12 + k - 1;
                    columnIndex.Add(kzmc, colNumber);
                }
                // The fixed fields fill columns 3 to 11, directly left of the generated block, so
                // columns 3 through 58 each hold exactly one field.
                columnIndex.Add("xmbh", 4);
                columnIndex.Add("yfxs", 5);
                columnIndex.Add("xmmc", 3);
                columnIndex.Add("zbhfyhzcxx", 6);
                columnIndex.Add("xmssztxx", 7);
                columnIndex.Add("wtfystfsfczglgxxx", 8);
                columnIndex.Add("sfwtjwxx", 9);
                columnIndex.Add("yfcg", 10);
                columnIndex.Add("yfcgzsh", 11);

                contentControlName = "yfzcfzzhzbGrid";
                gridRowDataItemName = "yfzcfzzhzbVO";
                returnName = "“研发支出”辅助账汇总表";
                okRowIndex = 7;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                // The only entry given ReturnType TableOnlyFile.
                exrt.ReturnType = ExcelReturnType.TableOnlyFile;
                excelReturns.Add(exrt);
            }
            {
                // Five fields on consecutive columns 1 to 5, with ReturnType Cqdtfydpl and
                // okRowIndex 5.
                columnIndex = new Dictionary<string, int>();

                columnIndex.Add("zl1", 1);
                columnIndex.Add("qcye", 2);
                columnIndex.Add("bqzj", 3);
                columnIndex.Add("bqtx", 4);
                columnIndex.Add("qmye", 5);

                contentControlName = "cqdtfydplGrid";
                gridRowDataItemName = "cqdtfydplVO";
                returnName = "长期待摊费用的披露（适用执行企业会计制度的企业）";
                okRowIndex = 5;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                exrt.ReturnType = ExcelReturnType.Cqdtfydpl;
                excelReturns.Add(exrt);
            }
            {
                // Seven fields on columns 1 to 7; the blank line before qmye does not skip a
                // column number.
                columnIndex = new Dictionary<string, int>();

                columnIndex.Add("zl1", 1); // 种类
                columnIndex.Add("sjcb", 2);
                columnIndex.Add("qcye", 3);
                columnIndex.Add("bqzj", 4);
                columnIndex.Add("bqzc1", 5);
                columnIndex.Add("bqtx", 6);

                columnIndex.Add("qmye", 7);

                contentControlName = "wxzcdplGrid";
                gridRowDataItemName = "wxzcdplVO";
                returnName = "无形资产的披露（适用执行企业会计制度的企业）";
                okRowIndex = 5;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                exrt.ReturnType = ExcelReturnType.Wxzcdpl;
                excelReturns.Add(exrt);
            }
            {
                columnIndex = new Dictionary<string, int>();

                columnIndex.Add("zqzl", 1); // 种类
                columnIndex.Add("mz1", 2);
                columnIndex.Add("nll", 3); // 年利率
                columnIndex.Add("cstzcb", 4); // 初始投资成本
                columnIndex.Add("dqr", 5); // 到期日
                columnIndex.Add("bqlx", 6); // 本期利息
                columnIndex.Add("ljyshyslx", 7); // 累计已收或应收利息

                // Cqdtfydpl, Wxzcdpl, Cqzqtzdpl, Cqgptzdpl and Chdpl are each given to exactly one
                // entry in this method.
                contentControlName = "cqzqtzdplGrid";
                gridRowDataItemName = "cqzqtzdplVO";
                returnName = "长期债券投资的披露（适用执行企业会计制度的企业）";
                okRowIndex = 5;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                exrt.ReturnType = ExcelReturnType.Cqzqtzdpl;
                excelReturns.Add(exrt);
            }
            {
                // Five fields on columns 1 to 5, with ReturnType Cqgptzdpl.
                columnIndex = new Dictionary<string, int>();

                columnIndex.Add("btzdwmc", 1); // 被投资单位名称
                columnIndex.Add("gflb", 2);
                columnIndex.Add("gpsl", 3);
                columnIndex.Add("bl", 4);
                columnIndex.Add("cstzcb", 5);

                contentControlName = "cqgptzdplGrid";
                gridRowDataItemName = "cqgptzdplVO";
                returnName = "长期股票投资的披露（适用执行企业会计制度的企业）";
                okRowIndex = 5;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                exrt.ReturnType = ExcelReturnType.Cqgptzdpl;
                excelReturns.Add(exrt);
            }

            {
                columnIndex = new Dictionary<string, int>();
                // Same generator as the R&D table but with column 1+k, so f001 to f004 land on
                // columns 2 to 5 and column 1 is left unmapped. ReturnType is left unset.
                for (int k = 1; k <= 4; k++)
                {
                    string kzmc = "f0" + k.ToString("00");
                    int colNumber = 1 + k;
                    columnIndex.Add(kzmc, colNumber);
                }
                contentControlName = "cqtzdplGrid";
                gridRowDataItemName = "cqtzdplVO";
                returnName = "长期投资的披露（适用执行企业会计制度的企业）";
                okRowIndex = 5;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                excelReturns.Add(exrt);
            }

            {
                columnIndex = new Dictionary<string, int>();
                // Same layout as the preceding entry, with f001 to f004 on columns 2 to 5 and
                // ReturnType unset. A new dictionary is still needed because the keys repeat.
                for (int k = 1; k <= 4; k++)
                {
                    string kzmc = "f0" + k.ToString("00");
                    int colNumber = 1 + k;
                    columnIndex.Add(kzmc, colNumber);
                }
                contentControlName = "dqtzdplGrid";
                gridRowDataItemName = "dqtzdplVO";
                returnName = "短期投资的披露（适用执行企业会计制度的企业）";
                okRowIndex = 5;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                excelReturns.Add(exrt);
            }

            {
                // Three fields on columns 1 to 3, with okRowIndex 6 and ReturnType Chdpl.
                columnIndex = new Dictionary<string, int>();

                columnIndex.Add("xmmc", 1);
                columnIndex.Add("qcye", 2);
                columnIndex.Add("qmye", 3);

                contentControlName = "chdplGrid";
                gridRowDataItemName = "chdplVO";
                returnName = "存货的披露（适用执行企业会计制度的企业）";
                okRowIndex = 6;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                exrt.ReturnType = ExcelReturnType.Chdpl;
                excelReturns.Add(exrt);
            }

            {
                columnIndex = new Dictionary<string, int>();
                // Six generated fields, f001 to f006, on columns 2 to 7, with okRowIndex 7 and
                // ReturnType unset.
                for (int k = 1; k <= 6; k++)
                {
                    string kzmc = "f0" + k.ToString("00");
                    int colNumber = 1 + k;
                    columnIndex.Add(kzmc, colNumber);
                }
                contentControlName = "yszkdplGrid";
                gridRowDataItemName = "yszkdplVO";
                returnName = "应收账款的披露（适用执行企业会计制度的企业）";
                okRowIndex = 7;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                excelReturns.Add(exrt);
            }

            {
                // This map starts at column 2, with xmmc on column 2 and qmye on column 6. It is
                // the only entry given ReturnType FileOnly.
                columnIndex = new Dictionary<string, int>();
                columnIndex.Add("xmmc", 2);
                columnIndex.Add("qcye", 3);
                columnIndex.Add("bqzj", 4);
                columnIndex.Add("bqjs", 5);
                columnIndex.Add("qmye", 6);

                contentControlName = "gdzcdplGrid";
                gridRowDataItemName = "gdzcdplVO";
                returnName = "固定资产的披露（适用执行企业会计制度的企业）";
                okRowIndex = 6;
                exrt = new ExcelReturn(okRowIndex, contentControlName, gridRowDataItemName, returnName);
                exrt.DictionaryValueFileAndColIndex = columnIndex;
                exrt.ReturnType = ExcelReturnType.FileOnly;
                excelReturns.Add(exrt);
            }
            // Hands over the list in the order built and returns the exporter's result unchanged.
            // Any exception the exporter throws propagates to the caller.
            return Export_Excel.ExportData2Excel(reportXml, excelFilePath, excelReturns);
        }

        /// <summary>
        /// Creates a fresh 300×60 progress prompt centred over the hosting form in screen
        /// coordinates. The control must be on a form, because FindForm returns null otherwise and
        /// reading frm.Width would then throw.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form frm = this.FindForm();
            Size size = new Size(300, 60);
            // For example, a form at Left 100 that is 800 wide gives (800−300)/2+100 = 350.
            int left = (frm.Width - size.Width) / 2 + frm.Left;
            // For example, a form at Top 50 that is 460 high gives (460−60)/2+50 = 250.
            int top = (frm.Height - size.Height) / 2 + frm.Top;

            // Replaces formPrompt on every call, and the worker thread started afterwards reads
            // this field.
            formPrompt = new FormProgressPrompt(size, new Point(left, top), 2000);
        }

        /// <summary>
        /// Refills the returns with previously declared data. The order of steps is: confirm the
        /// overwrite, log in, mark querying on RegistrationDataReader, build the prompt, start the
        /// worker, then show the prompt. It does nothing after the confirmation unless Helper is a
        /// T061008Helper.
        /// </summary>
        public override void GetQCSJ()
        {
            DialogResult dr = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            // Any answer other than Yes returns before login, so the existing data stays
            // untouched.
            if (dr != DialogResult.Yes)
            {
                return;
            }

            if (this.Helper is T061008Helper)
            {
                T061008Helper helper = (T061008Helper)this.Helper;
                // The login result is checked before any query is started. On failure the error
                // text is shown modally and the method returns before BeginQuerying, so no
                // querying state is left open.
                ActionBase result = AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);
                if (!result.IsSuccess)
                {
                    FormErrorPrompt error = new FormErrorPrompt(result.ReturnMessage, null);
                    error.ShowDialog();
                    return;
                }

                // Paired with EndQuerying inside the worker, which calls it on both the normal
                // path and the exception path, so each query that is started also ends the
                // querying state.
                RegistrationDataReader.BeginQuerying();
                SetPromptFormConfig();

                // Runs the query off the UI thread. It touches controls and formPrompt only
                // through BeginInvoke, because WinForms controls must be used from the thread that
                // created them.
                Thread th = new Thread(() =>
                {
                    // Stays false if DoAction throws, so a failed query is reported the same way
                    // as one that found nothing.
                    bool isOK = false;
                    try
                    {
                        QuerySB00690 q = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);
                        DateTime bTime = this.Helper.BeginDate;
                        DateTime eTime = this.Helper.EndDate;
                        // Passed to DoAction together with the period bounds and the annual flag
                        // from helper.isYear().
                        string zlbsxldm = helper.ZLBSXLDM;

                        // 查询方式决定于申报类型
                        isOK = q.DoAction(
                            zlbsxldm,
                            this.Helper.BeginDate,
                            this.Helper.EndDate,
                            helper.isYear());
                        RegistrationDataReader.EndQuerying();
                    }
                    catch (Exception ex)
                    {
                        // The exception text is only logged. isOK remains false, so the else
                        // branch below shows the not-found message.
                        LogUtility.WriteLog(ex.ToString());
                        RegistrationDataReader.EndQuerying();
                    }

                    if (isOK)
                    {
                        // Reloads Helper's data on the worker thread before switching to the UI
                        // thread, so the UI callback only copies data that is already loaded into
                        // the controls.
                        this.Helper.LoadReportData();
                        this.BeginInvoke((ThreadStart)delegate
                        {
                            formPrompt.Close();
                            // Each key of Helper.Returns is looked up as a return control; keys
                            // with no matching control give null and are skipped.
                            foreach (string controlName in this.Helper.Returns.Keys)
                            {
                                UserControlReturnBase control = this.GetReturn(controlName);
                                if (control != null)
                                {
                                    control.LoadReportData2UI();
                                }
                            }
                        });
                    }
                    else
                    {
                        // Instead of closing the prompt, this reuses it to show that no prior
                        // declaration was found.
                        this.BeginInvoke((ThreadStart)delegate
                       {
                           formPrompt.ResetMessage("未查询到上期申报数据", true);
                       });
                    }

                });
                // Marked as a background thread, so a query still running does not keep the
                // process alive once all foreground threads have ended.
                th.IsBackground = true;
                th.Start();
                // Called on the UI thread after the worker has started. The worker's close or
                // relabel calls go through BeginInvoke, so they also run on this thread.
                formPrompt.Show("正在查询以前申报数据");
            }

        }


        /// <summary>
        /// Caption for the prior-period button, which is shown by ShowToolbarCustom4 and handled by
        /// Custom4.
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get
            {
                return "上期数据";
            }
        }

        /// <summary>
        /// Shows the button only for a T061008Helper whose declaration is not annual; any other
        /// helper type hides it.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (this.Helper is T061008Helper)
                {
                    T061008Helper helper = (T061008Helper)this.Helper;
                    // 年度申报表发现上期数据无效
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
        /// Routes the button to GetQCSJ, which still runs its own confirmation and helper-type
        /// check.
        /// </summary>
        public override void Custom4()
        {
            // 自定义按钮点击事件
            this.GetQCSJ();
        }


        /// <summary>
        /// Disposes the designer container only on explicit disposal, then always lets the base
        /// class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: creates the components container that Dispose releases and sets
        /// font-based auto scaling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
