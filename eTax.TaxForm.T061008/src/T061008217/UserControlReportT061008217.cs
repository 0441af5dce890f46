/*
 * Report-level control for form T061008217 that handles Excel export and a toolbar action that
 * reloads earlier filed data. Save2Excel builds one ExcelReturn per worksheet, each naming a grid,
 * a data-row name, a sheet, an index and a map from fields to Excel positions, and passes them to
 * Export_Excel.ExportData2Excel. GetQCSJ runs through Custom4. It confirms the overwrite, logs in,
 * runs QuerySB00690 on a background thread under a progress prompt, then reloads Helper's data and
 * refreshes each return control on the UI thread. The button shows only for a T061008Helper whose
 * isYear() is false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using FarPoint.Win.Spread;
using eTax.Data.Report;
using eTax.Data;
using eTax.Library.UIControls;
using System.Threading;
using eTax.Controller.Action;
using eTax.Data.Account;
using eTax.Library.Log;
using eTax.Data.Project;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061008.T061008217
{
    public class UserControlReportT061008217 : UserControlReportBase
    {
        /// <summary>
        /// Progress dialog for the background query. SetPromptFormConfig creates a new one before
        /// each query, and the worker closes it or changes its message only through BeginInvoke.
        /// </summary>
        private FormProgressPrompt formPrompt = null;

        /// <summary>
        /// Designer container, created in InitializeComponent and disposed in Dispose when
        /// disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs here, so components exists before Dispose can ever see it.
        /// </summary>
        public UserControlReportT061008217()
        {
            InitializeComponent();
        }

        #region Private Function
        /// <summary>
        /// 导出Excel文件
        /// </summary>
        /// <param name="reportXml">申报表对象的xml对象</param>
        /// <param name="ExcelFilePath">导出的文件的路径</param>
        /// <returns></returns>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            // Receives one ExcelReturn per worksheet, in the order added below. This list, the
            // report XML and the path are all that ExportData2Excel receives.
            List<ExcelReturn> excelReturnList = new List<ExcelReturn>();
            // These locals are shared by every section, and each section reassigns them before
            // building its ExcelReturn. A section that skips an assignment inherits whatever the
            // previous section left.
            Dictionary<string, int> rowIndexDictionary;
            string gridControlName = "";
            string dataRowName = "";
            string sheetName = "";
            // Starts at 0, so the header entry that follows is built with index 0.
            int returnIndex = 0;
            ExcelReturn excelReturn2;
            ExcelReturn excelReturn;

            #region 普通申报表
            // The meaning of key and value depends on the entry. In the header entry the key is a
            // "row-column" cell address and the value is the text to write. In the field entries
            // the key is a field name and the value is a "row-column" address.
            Dictionary<string, string> fileAndRowList;

            //资产负债表
            fileAndRowList = new Dictionary<string, string>();
            // Fills row 6, columns 1 to 5: nsrsbh and nsrmc from TaxPayerInfo, the current time
            // from ProjectInstance.Instance.Now, and the period begin and end from Helper. All
            // three dates use the pattern yyyy年MM月dd日.
            fileAndRowList.Add("6-1", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            fileAndRowList.Add("6-2", Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            fileAndRowList.Add("6-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            fileAndRowList.Add("6-4", Helper.BeginDate.ToString("yyyy年MM月dd日"));
            fileAndRowList.Add("6-5", Helper.EndDate.ToString("yyyy年MM月dd日"));
            // Uses the same sheet name as the balance-sheet data entry below, with empty grid and
            // data-row names and the type DefaultFile, so the header and the figures target one
            // worksheet.
            sheetName = "资产负债表（适用执行运输（交通）企业会计制度的企业）";
            excelReturn2 = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn2.DictionaryValueFileAndRowColIndex = fileAndRowList;
            excelReturn2.ReturnType = ExcelReturnType.DefaultFile;
            excelReturnList.Add(excelReturn2);

            //资产负债表（适用执行运输（交通）企业会计制度的企业）
            fileAndRowList = new Dictionary<string, string>();
            // Each balance-sheet item has two keys, the item name plus -ncs and plus -qms, which
            // share a row and go to columns 4 and 5. Rows run one per item from 11 for 货币资金 to 62
            // for 负债和所有者权益总计, so adding an item means shifting every later row.
            fileAndRowList.Add("货币资金-ncs", "11-4");
            fileAndRowList.Add("货币资金-qms", "11-5");
            fileAndRowList.Add("短期投资-ncs", "12-4");
            fileAndRowList.Add("短期投资-qms", "12-5");
            fileAndRowList.Add("应收票据-ncs", "13-4");
            fileAndRowList.Add("应收票据-qms", "13-5");
            fileAndRowList.Add("应收账款-ncs", "14-4");
            fileAndRowList.Add("应收账款-qms", "14-5");
            fileAndRowList.Add("减：坏帐准备-ncs", "15-4");
            fileAndRowList.Add("减：坏帐准备-qms", "15-5");
            fileAndRowList.Add("应收帐款净额-ncs", "16-4");
            fileAndRowList.Add("应收帐款净额-qms", "16-5");
            fileAndRowList.Add("预付账款-ncs", "17-4");
            fileAndRowList.Add("预付账款-qms", "17-5");
            fileAndRowList.Add("其他应收款-ncs", "18-4");
            fileAndRowList.Add("其他应收款-qms", "18-5");
            fileAndRowList.Add("存货-ncs", "19-4");
            fileAndRowList.Add("存货-qms", "19-5");
            fileAndRowList.Add("待摊费用-ncs", "20-4");
            fileAndRowList.Add("待摊费用-qms", "20-5");
            fileAndRowList.Add("待处理流动资产净损失-ncs", "21-4");
            fileAndRowList.Add("待处理流动资产净损失-qms", "21-5");
            fileAndRowList.Add("一年内到期的长期债权投资-ncs", "22-4");
            fileAndRowList.Add("一年内到期的长期债权投资-qms", "22-5");
            fileAndRowList.Add("其他流动资产-ncs", "23-4");
            fileAndRowList.Add("其他流动资产-qms", "23-5");
            fileAndRowList.Add("流动资产合计-ncs", "24-4");
            fileAndRowList.Add("流动资产合计-qms", "24-5");
            fileAndRowList.Add("长期投资-ncs", "25-4");
            fileAndRowList.Add("长期投资-qms", "25-5");
            fileAndRowList.Add("固定资产原价-ncs", "26-4");
            fileAndRowList.Add("固定资产原价-qms", "26-5");
            fileAndRowList.Add("减：累计折旧-ncs", "27-4");
            fileAndRowList.Add("减：累计折旧-qms", "27-5");
            fileAndRowList.Add("固定资产净值-ncs", "28-4");
            fileAndRowList.Add("固定资产净值-qms", "28-5");
            fileAndRowList.Add("固定资产清理-ncs", "29-4");
            fileAndRowList.Add("固定资产清理-qms", "29-5");
            fileAndRowList.Add("在建工程-ncs", "30-4");
            fileAndRowList.Add("在建工程-qms", "30-5");
            fileAndRowList.Add("待处理固定资产净损失-ncs", "31-4");
            fileAndRowList.Add("待处理固定资产净损失-qms", "31-5");
            fileAndRowList.Add("固定资产合计-ncs", "32-4");
            fileAndRowList.Add("固定资产合计-qms", "32-5");
            fileAndRowList.Add("无形资产-ncs", "33-4");
            fileAndRowList.Add("无形资产-qms", "33-5");
            fileAndRowList.Add("递延资产-ncs", "34-4");
            fileAndRowList.Add("递延资产-qms", "34-5");
            fileAndRowList.Add("无形资产及其他资产合计-ncs", "35-4");
            fileAndRowList.Add("无形资产及其他资产合计-qms", "35-5");
            fileAndRowList.Add("其他长期资产-ncs", "36-4");
            fileAndRowList.Add("其他长期资产-qms", "36-5");
            fileAndRowList.Add("资产合计-ncs", "37-4");
            fileAndRowList.Add("资产合计-qms", "37-5");
            fileAndRowList.Add("短期借款-ncs", "38-4");
            fileAndRowList.Add("短期借款-qms", "38-5");
            fileAndRowList.Add("应付票据-ncs", "39-4");
            fileAndRowList.Add("应付票据-qms", "39-5");
            fileAndRowList.Add("应付账款-ncs", "40-4");
            fileAndRowList.Add("应付账款-qms", "40-5");
            fileAndRowList.Add("预收账款-ncs", "41-4");
            fileAndRowList.Add("预收账款-qms", "41-5");
            fileAndRowList.Add("其他应付款-ncs", "42-4");
            fileAndRowList.Add("其他应付款-qms", "42-5");
            fileAndRowList.Add("应付工资-ncs", "43-4");
            fileAndRowList.Add("应付工资-qms", "43-5");
            fileAndRowList.Add("应付福利费-ncs", "44-4");
            fileAndRowList.Add("应付福利费-qms", "44-5");
            fileAndRowList.Add("未交税金-ncs", "45-4");
            fileAndRowList.Add("未交税金-qms", "45-5");
            fileAndRowList.Add("未付利润-ncs", "46-4");
            fileAndRowList.Add("未付利润-qms", "46-5");
            fileAndRowList.Add("其他应交款-ncs", "47-4");
            fileAndRowList.Add("其他应交款-qms", "47-5");
            fileAndRowList.Add("预提费用-ncs", "48-4");
            fileAndRowList.Add("预提费用-qms", "48-5");
            fileAndRowList.Add("一年内到期的长期负债-ncs", "49-4");
            fileAndRowList.Add("一年内到期的长期负债-qms", "49-5");
            fileAndRowList.Add("其他流动负债-ncs", "50-4");
            fileAndRowList.Add("其他流动负债-qms", "50-5");
            fileAndRowList.Add("流动负债合计-ncs", "51-4");
            fileAndRowList.Add("流动负债合计-qms", "51-5");
            fileAndRowList.Add("长期借款-ncs", "52-4");
            fileAndRowList.Add("长期借款-qms", "52-5");
            fileAndRowList.Add("应付债券-ncs", "53-4");
            fileAndRowList.Add("应付债券-qms", "53-5");
            fileAndRowList.Add("长期应付款-ncs", "54-4");
            fileAndRowList.Add("长期应付款-qms", "54-5");
            fileAndRowList.Add("其他长期负债-ncs", "55-4");
            fileAndRowList.Add("其他长期负债-qms", "55-5");
            fileAndRowList.Add("长期负债合计-ncs", "56-4");
            fileAndRowList.Add("长期负债合计-qms", "56-5");
            fileAndRowList.Add("实收资本-ncs", "57-4");
            fileAndRowList.Add("实收资本-qms", "57-5");
            fileAndRowList.Add("资本公积-ncs", "58-4");
            fileAndRowList.Add("资本公积-qms", "58-5");
            fileAndRowList.Add("盈余公积-ncs", "59-4");
            fileAndRowList.Add("盈余公积-qms", "59-5");
            fileAndRowList.Add("未分配利润-ncs", "60-4");
            fileAndRowList.Add("未分配利润-qms", "60-5");
            fileAndRowList.Add("所有者权益合计-ncs", "61-4");
            fileAndRowList.Add("所有者权益合计-qms", "61-5");
            fileAndRowList.Add("负债和所有者权益总计-ncs", "62-4");
            fileAndRowList.Add("负债和所有者权益总计-qms", "62-5");
            // This entry draws on hykjzdysjtZcfzbGrid with data row zcfzbVO. It is the only one
            // given SepecialFileByRowOrCol, and it uses returnIndex 10.
            gridControlName = "hykjzdysjtZcfzbGrid";
            dataRowName = "zcfzbVO";
            sheetName = "资产负债表（适用执行运输（交通）企业会计制度的企业）";
            returnIndex = 10;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = fileAndRowList;
            excelReturn.ReturnType = ExcelReturnType.SepecialFileByRowOrCol;
            excelReturnList.Add(excelReturn);

            //损益表（适用执行运输（交通）企业会计制度的企业）
            rowIndexDictionary = new Dictionary<string, int>();
            // Column-mapped sheets fill DictionaryValueFileAndColIndex instead: each field name
            // maps to one Excel column, here bys to 4 and bnljs to 5. No ReturnType is set for
            // this sheet.
            rowIndexDictionary.Add("bys", 4);
            rowIndexDictionary.Add("bnljs", 5);
            gridControlName = "hykjzdysjtSybGrid";
            dataRowName = "sybVO";
            sheetName = "损益表（适用执行运输（交通）企业会计制度的企业）";
            returnIndex = 5;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            excelReturnList.Add(excelReturn);

            //财务状况变动表（适用执行运输（交通）企业会计制度的企业）
            rowIndexDictionary = new Dictionary<string, int>();
            // Maps only one field, je, to column 4. Like the income statement, it uses returnIndex
            // 5 and sets no ReturnType.
            rowIndexDictionary.Add("je", 4);
            gridControlName = "hykjzdysjtCwzkbdbGrid";
            dataRowName = "cwzkbdbVO";
            sheetName = "财务状况变动表（适用执行运输（交通）企业会计制度的企业）";
            returnIndex = 5;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            excelReturnList.Add(excelReturn);
            #endregion

            #region 特殊申报表

            #region 年度财务会计报告审计报告
            // Maps five audit-report fields to row-column cells on rows 6 to 8. Here
            // gridControlName holds a VO name and dataRowName is empty.
            fileAndRowList = new Dictionary<string, string>();
            fileAndRowList.Add("shqkjyj","6-2");
            fileAndRowList.Add("shkjssws","6-4");
            fileAndRowList.Add("bgbh","7-2");
            fileAndRowList.Add("qzzckjs","7-4");
            fileAndRowList.Add("shbgzw","8-1");

            gridControlName = "ndcwkjbgshbgVO";
            dataRowName = "";
            sheetName = "年度财务会计报告审计报告";
            returnIndex = 5;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = fileAndRowList;
            excelReturnList.Add(excelReturn);
            #endregion

            #region 《企业会计制度附注》
            // The thirteen note fields bz11 to bz23 go to column 1 of every second row, from 8 to
            // 32, so bz n lands on row 8 + 2 × (n − 11); for example, bz16 lands on row 18. The
            // keys are added out of order, which does not change any address.
            gridControlName = "qykjzdfzForm";
            dataRowName = "";
            sheetName = "《企业会计制度附注》";
            fileAndRowList = new Dictionary<string, string>();
            fileAndRowList.Add("bz13", "12-1");
            fileAndRowList.Add("bz16", "18-1");
            fileAndRowList.Add("bz14", "14-1");
            fileAndRowList.Add("bz12", "10-1");
            fileAndRowList.Add("bz17", "20-1");
            fileAndRowList.Add("bz15", "16-1");
            fileAndRowList.Add("bz18", "22-1");
            fileAndRowList.Add("bz11", "8-1");
            fileAndRowList.Add("bz19", "24-1");
            fileAndRowList.Add("bz20", "26-1");
            fileAndRowList.Add("bz21", "28-1");
            fileAndRowList.Add("bz22", "30-1");
            fileAndRowList.Add("bz23", "32-1");
            // returnIndex is not reassigned in this section, so this entry is built with the 5
            // left over from the audit-report section.
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = fileAndRowList;
            excelReturnList.Add(excelReturn);
            #endregion

            #region “研发支出”辅助账汇总表
            rowIndexDictionary = new Dictionary<string, int>();
            // Generates the keys f001 to f047 as "f0" plus a two-digit number and maps each to
            // column 3 + 9 + (i − 1). For example, i = 1 gives f001 at column 12, and i = 47 gives
            // f047 at column 58.
            for (int i = 1; i <= 47; i++)
            {
                string fileName = "f0" + i.ToString("00");
                int rowIndex = 3 + 9 + (i - 1);
                rowIndexDictionary.Add(fileName, rowIndex);
            }
            // Nine descriptive fields take columns 3 to 11, just ahead of the generated range.
            // Together the 56 keys cover columns 3 to 58 once each, and a repeated key would make
            // Dictionary.Add throw.
            rowIndexDictionary.Add("xmbh", 4);
            rowIndexDictionary.Add("yfxs", 5);
            rowIndexDictionary.Add("xmmc", 3);
            rowIndexDictionary.Add("zbhfyhzcxx", 6);
            rowIndexDictionary.Add("xmssztxx", 7);
            rowIndexDictionary.Add("wtfystfsfczglgxxx", 8);
            rowIndexDictionary.Add("sfwtjwxx", 9);
            rowIndexDictionary.Add("yfcg", 10);
            rowIndexDictionary.Add("yfcgzsh", 11);

            gridControlName = "yfzcfzzhzbGrid";
            dataRowName = "yfzcfzzhzbVO";
            sheetName = "“研发支出”辅助账汇总表";
            returnIndex = 7;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            // This "研发支出" sheet is the only one exported with BizAppend, and it uses returnIndex
            // 7.
            excelReturn.ReturnType = ExcelReturnType.BizAppend;
            excelReturnList.Add(excelReturn);
            #endregion

            #region 应收账款的披露（适用执行企业会计制度的企业）
            rowIndexDictionary = new Dictionary<string, int>();
            // Six generated keys, f001 to f006, map to columns 2 to 7 through 1 + i; for example,
            // i = 3 gives f003 at column 4.
            for (int i = 1; i <= 6; i++)
            {
                string fileName = "f0" + i.ToString("00");
                int rowIndex = 1 + i;
                rowIndexDictionary.Add(fileName, rowIndex);
            }
            gridControlName = "yszkdplGrid";
            dataRowName = "yszkdplVO";
            sheetName = "应收账款的披露（适用执行企业会计制度的企业）";
            returnIndex = 7;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            excelReturnList.Add(excelReturn);
            #endregion

            #region 存货的披露（适用执行企业会计制度的企业）
            rowIndexDictionary = new Dictionary<string, int>();
            // Three fields in columns 1 to 3, exported with BizAppendSum and returnIndex 6.
            rowIndexDictionary.Add("xmmc", 1);
            rowIndexDictionary.Add("qcye", 2);
            rowIndexDictionary.Add("qmye", 3);

            gridControlName = "chdplGrid";
            dataRowName = "chdplVO";
            sheetName = "存货的披露（适用执行企业会计制度的企业）";
            returnIndex = 6;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            excelReturn.ReturnType = ExcelReturnType.BizAppendSum;
            excelReturnList.Add(excelReturn);
            #endregion

            #region 短期投资的披露（适用执行企业会计制度的企业）
            rowIndexDictionary = new Dictionary<string, int>();
            // Same key pattern as the receivables sheet but with four keys, f001 to f004, in
            // columns 2 to 5, and returnIndex 5.
            for (int i = 1; i <= 4; i++)
            {
                string fileName = "f0" + i.ToString("00");
                int rowIndex = 1 + i;
                rowIndexDictionary.Add(fileName, rowIndex);
            }
            gridControlName = "dqtzdplGrid";
            dataRowName = "dqtzdplVO";
            sheetName = "短期投资的披露（适用执行企业会计制度的企业）";
            returnIndex = 5;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            excelReturnList.Add(excelReturn);
            #endregion

            #region 长期投资的披露（适用执行企业会计制度的企业）
            rowIndexDictionary = new Dictionary<string, int>();
            // The same four generated keys in columns 2 to 5 as the short-term sheet, but with
            // returnIndex 4.
            for (int i = 1; i <= 4; i++)
            {
                string fileName = "f0" + i.ToString("00");
                int rowIndex = 1 + i;
                rowIndexDictionary.Add(fileName, rowIndex);
            }
            gridControlName = "cqtzdplGrid";
            dataRowName = "cqtzdplVO";
            sheetName = "长期投资的披露（适用执行企业会计制度的企业）";
            returnIndex = 4;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            excelReturnList.Add(excelReturn);
            #endregion

            #region 长期待摊费用的披露（适用执行企业会计制度的企业）
            rowIndexDictionary = new Dictionary<string, int>();
            // Five fields in columns 1 to 5, with ReturnType Three and returnIndex 5.
            rowIndexDictionary.Add("zl1", 1);
            rowIndexDictionary.Add("qcye", 2);
            rowIndexDictionary.Add("bqzj", 3);
            rowIndexDictionary.Add("bqtx", 4);
            rowIndexDictionary.Add("qmye", 5);

            gridControlName = "cqdtfydplGrid";
            dataRowName = "cqdtfydplVO";
            sheetName = "长期待摊费用的披露（适用执行企业会计制度的企业）";
            returnIndex = 5;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            excelReturn.ReturnType = ExcelReturnType.Three;
            excelReturnList.Add(excelReturn);
            #endregion

            #region 长期股票投资的披露（适用执行企业会计制度的企业）
            rowIndexDictionary = new Dictionary<string, int>();
            // Five fields in columns 1 to 5, exported as BizTwoSum.
            rowIndexDictionary.Add("btzdwmc", 1);
            rowIndexDictionary.Add("gflb", 2);
            rowIndexDictionary.Add("gpsl", 3);
            rowIndexDictionary.Add("bl", 4);
            rowIndexDictionary.Add("cstzcb", 5);

            gridControlName = "cqgptzdplGrid";
            dataRowName = "cqgptzdplVO";
            sheetName = "长期股票投资的披露（适用执行企业会计制度的企业）";
            returnIndex = 5;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            excelReturn.ReturnType = ExcelReturnType.BizTwoSum;
            excelReturnList.Add(excelReturn);
            #endregion

            #region 长期债券投资的披露（适用执行企业会计制度的企业）
            rowIndexDictionary = new Dictionary<string, int>();
            // Seven fields in columns 1 to 7, exported as BizTwoSum2.
            rowIndexDictionary.Add("zqzl", 1);
            rowIndexDictionary.Add("mz1", 2);
            rowIndexDictionary.Add("nll", 3);
            rowIndexDictionary.Add("cstzcb", 4);
            rowIndexDictionary.Add("dqr", 5);
            rowIndexDictionary.Add("bqlx", 6);
            rowIndexDictionary.Add("ljyshyslx", 7);

            gridControlName = "cqzqtzdplGrid";
            dataRowName = "cqzqtzdplVO";
            sheetName = "长期债券投资的披露（适用执行企业会计制度的企业）";
            returnIndex = 5;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            excelReturn.ReturnType = ExcelReturnType.BizTwoSum2;
            excelReturnList.Add(excelReturn);
            #endregion

            #region 固定资产的披露（适用执行企业会计制度的企业）
            rowIndexDictionary = new Dictionary<string, int>();
            // Columns start at 2 on this sheet, with xmmc in 2 through qmye in 6. The type is Two
            // and returnIndex is 6.
            rowIndexDictionary.Add("xmmc", 2);
            rowIndexDictionary.Add("qcye", 3);
            rowIndexDictionary.Add("bqzj", 4);
            rowIndexDictionary.Add("bqjs", 5);
            rowIndexDictionary.Add("qmye", 6);

            gridControlName = "gdzcdplGrid";
            dataRowName = "gdzcdplVO";
            sheetName = "固定资产的披露（适用执行企业会计制度的企业）";
            returnIndex = 6;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            excelReturn.ReturnType = ExcelReturnType.Two;
            excelReturnList.Add(excelReturn);
            #endregion

            #region 主营业务收支明细表（适用执行运输（交通）企业会计制度的企业）
            rowIndexDictionary = new Dictionary<string, int>();
            // The keys are added out of column order: ysjtqyxmlxDm goes to 1, xmmc to 2, ewbhxh to
            // 3, and the five amounts to 4 to 8.
            rowIndexDictionary.Add("ysjtqyxmlxDm",1);
            rowIndexDictionary.Add("ewbhxh",3);
            rowIndexDictionary.Add("xmmc",2);
            rowIndexDictionary.Add("zyywsr",4);
            rowIndexDictionary.Add("zyywcb",5);
            rowIndexDictionary.Add("zyywfy",6);
            rowIndexDictionary.Add("zyywsjjfj",7);
            rowIndexDictionary.Add("zyywlr",8);
            gridControlName = "hykjzdysjtZyywszmxbGrid";
            dataRowName = "zyywszmxbVO";
            // This sheet name ends with a space, which is part of the string passed to
            // ExcelReturn.
            sheetName = "主营业务收支明细表（适用执行运输（交通）企业会计制度的企业） ";
            returnIndex = 6;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            excelReturn.ReturnType = ExcelReturnType.BizWithoutSum;
            excelReturnList.Add(excelReturn);
            #endregion

            #region 无形资产的披露（适用执行企业会计制度的企业）
            rowIndexDictionary = new Dictionary<string, int>();
            // Seven fields in columns 1 to 7, with ReturnType Four and returnIndex 5.
            rowIndexDictionary.Add("zl1", 1);
            rowIndexDictionary.Add("sjcb", 2);
            rowIndexDictionary.Add("qcye", 3);
            rowIndexDictionary.Add("bqzj", 4);
            rowIndexDictionary.Add("bqzc1", 5);
            rowIndexDictionary.Add("bqtx", 6);
            rowIndexDictionary.Add("qmye", 7);

            gridControlName = "wxzcdplGrid";
            dataRowName = "wxzcdplVO";
            sheetName = "无形资产的披露（适用执行企业会计制度的企业）";
            returnIndex = 5;
            excelReturn = new ExcelReturn(returnIndex, gridControlName, dataRowName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = rowIndexDictionary;
            excelReturn.ReturnType = ExcelReturnType.Four;
            excelReturnList.Add(excelReturn);
            #endregion

            #endregion

            // Passes the whole list, in build order, with the report XML and target path, and
            // returns the exporter's boolean unchanged.
            return Export_Excel.ExportData2Excel(reportXml, excelFilePath, excelReturnList);
        }

        /// <summary>
        /// Centres a 300 by 60 prompt over the containing form. For a form with Left 100 and Width
        /// 900, x = (900 − 300) / 2 + 100 = 400, and y comes the same way from Top and Height. The
        /// control must be on a form, because FindForm's result is used without a null check.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form temp = this.FindForm();
            Size formSize = new Size(300, 60);
            int x = (temp.Width - formSize.Width) / 2 + temp.Left;
            int y = (temp.Height - formSize.Height) / 2 + temp.Top;
            formPrompt = new FormProgressPrompt(formSize, new Point(x, y), 2000);
        }
        #endregion

        #region Public Function

        /// <summary>
        /// 获取以前申报数据接口
        /// </summary>
        public override void GetQCSJ()
        {
            // Choosing anything but Yes returns before any login or query starts.
            DialogResult d = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            if (d != DialogResult.Yes)
                return;
            // Only a T061008Helper supplies ZLBSXLDM and isYear(), so with any other helper the
            // method does nothing after the prompt.
            if (this.Helper is T061008Helper)
            {
                T061008Helper qttyshfwhy = (T061008Helper)this.Helper;
                // Logs in on the UI thread. On failure it shows the message modally and never
                // starts the query or the progress prompt.
                ActionBase loginAction = AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);
                if (!loginAction.IsSuccess)
                {
                    new FormErrorPrompt(loginAction.ReturnMessage, null).ShowDialog();
                    return;
                }
                // Each path through the worker, including the exception path, calls EndQuerying to
                // pair with this call.
                RegistrationDataReader.BeginQuerying();
                // The prompt is created before the thread starts, so the worker's BeginInvoke
                // callbacks always find formPrompt set.
                SetPromptFormConfig();
                Thread newProcessThread = new Thread(new ThreadStart(delegate()
                {
                    bool isSuccess = false;
                    try
                    {
                        // Queries with the controller's current account, the helper's ZLBSXLDM,
                        // its begin and end dates and isYear(). isSuccess stays false if DoAction
                        // returns false or throws.
                        QuerySB00690 querySB00690
                            = new QuerySB00690(Controller.Controller.Instance.CurrentAccount);
                        DateTime BeginDateTime = this.Helper.BeginDate;
                        DateTime EndDateTime = this.Helper.EndDate;
                        string zlbsxlDm = qttyshfwhy.ZLBSXLDM;
                        isSuccess = querySB00690.DoAction(zlbsxlDm, this.Helper.BeginDate, this.Helper.EndDate,
                            qttyshfwhy.isYear());
                        RegistrationDataReader.EndQuerying();
                    }
                    catch (Exception ex)
                    {
                        // Exceptions are only logged. isSuccess stays false, so the user sees the
                        // not-found message.
                        LogUtility.WriteLog(ex.ToString());
                        RegistrationDataReader.EndQuerying();
                    }
                    if (isSuccess)
                    {
                        // LoadReportData runs on the worker thread. Only closing the prompt and
                        // the LoadReportData2UI calls are marshalled to the UI thread, because
                        // they touch controls.
                        this.Helper.LoadReportData();
                        this.BeginInvoke(new ThreadStart(delegate()
                        {
                            formPrompt.Close();

                            // Refreshes each key in Helper.Returns and skips any key for which
                            // GetReturn gives null.
                            foreach (string formName in this.Helper.Returns.Keys)
                            {
                                UserControlReturnBase userControlReturn = this.GetReturn(formName);
                                if (userControlReturn != null)
                                {
                                    userControlReturn.LoadReportData2UI();
                                }
                            }
                        }));
                    }
                    else
                    {
                        this.BeginInvoke(new ThreadStart(delegate()
                        {
                            // On failure the prompt is not closed here; its message is replaced
                            // with 未查询到上期申报数据.
                            formPrompt.ResetMessage("未查询到上期申报数据", true);
                        }));
                    }
                }));
                // Marked as a background thread, so an open query does not keep the process alive
                // at exit.
                newProcessThread.IsBackground = true;
                newProcessThread.Start();
                // Shown after the worker starts, so the query runs while the prompt is on screen.
                formPrompt.Show("正在查询以前申报数据");
            }
        }
        /// <summary>
        /// Caption for the custom toolbar button that Custom4 handles.
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get
            {
                return "上期数据";
            }
        }
        /// <summary>
        /// The button is visible only for a T061008Helper whose isYear() is false. Annual periods
        /// and other helpers hide it.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (this.Helper is T061008Helper)
                {
                    T061008Helper qttyshfwhy = (T061008Helper)this.Helper;
                    if (qttyshfwhy.isYear())
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        /// <summary>
        /// Sends the custom toolbar button to GetQCSJ.
        /// </summary>
        public override void Custom4()
        {
            GetQCSJ();
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on explicit disposal, then lets the base class
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

        #endregion

        #endregion

    }
}
