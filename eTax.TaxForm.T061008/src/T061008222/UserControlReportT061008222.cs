/*
 * Builds the Excel export layout for a set of accounting returns, and lets the user pull
 * previously filed data back into the open returns. Save2Excel builds one ExcelReturn per return.
 * Each pairs a grid or form name with a dictionary that places field values by row-column or
 * column position, and the whole list goes with the report XML to Export_Excel.ExportData2Excel.
 * GetQCSJ, reached from the custom toolbar button, confirms with the user and logs in, then
 * queries on a background thread and passes the results back to the UI thread through BeginInvoke.
 * The progress prompt in formPrompt is created before that thread starts, and the UI-thread
 * callbacks close or update it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using eTax.Library;
using eTax.Data.Report.Helper;
using eTax.Data.Project;
using eTax.Library.UIControls;
using DevExpress.XtraPrintingLinks;
using eTax.Data.Account;
using eTax.Controller;
using System.Threading;
using eTax.Data.Report.Helper.T061008;
using eTax.Library.Log;
using eTax.Controller.Action;
using Form = System.Windows.Forms.Form;

namespace eTax.TaxForm.T061008.T061008222
{
    /// <summary>
    /// Report control for this form set; it adds the Excel layout, the previous-period query and
    /// its toolbar button to UserControlReportBase.
    /// </summary>
    public class UserControlReportT061008222 : UserControlReportBase
    {
        /// <summary>
        /// Null until SetPromptFormConfig runs; each GetQCSJ run replaces it, and the worker's
        /// UI-thread callbacks read it.
        /// </summary>
        FormProgressPrompt formPrompt = null;

        public UserControlReportT061008222()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds the entries to il in a fixed order and returns whatever ExportData2Excel reports
        /// for the whole list.
        /// </summary>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {

            List<ExcelReturn> il = new List<ExcelReturn>();
            // In this header dictionary the key is a "row-col" position and the value is the data
            // to write, the reverse of the later row-column dictionaries, where the key is a field
            // and the value is the position.
            Dictionary<string, string> jrfzb = new Dictionary<string, string>();
            jrfzb.Add("5-1", this.Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            jrfzb.Add("5-2", this.Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            // Dates are formatted with a four-digit year and zero-padded two-digit month and day,
            // joined by the Chinese year, month and day characters.
            jrfzb.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            jrfzb.Add("5-4", this.Helper.BeginDate.ToString("yyyy年MM月dd日"));
            jrfzb.Add("5-5", this.Helper.EndDate.ToString("yyyy年MM月dd日"));
            // Has no grid or object name; RowColValue tells the exporter to read the dictionary as
            // position-to-value pairs.
            ExcelReturn zdsjexcelfh = new ExcelReturn(0, "", "", "资产负债表（适用执行勘察设计企业会计制度的企业）");
            zdsjexcelfh.DictionaryValueFileAndRowColIndex = jrfzb;
            zdsjexcelfh.ReturnType = ExcelReturnType.RowColValue;
            il.Add(zdsjexcelfh);
            jrfzb = new Dictionary<string, string>();
            // Each key is a row label plus "-ncs" or "-qms"; both suffixes of one label share a
            // row, with column 4 for "-ncs" and column 5 for "-qms". Rows run 10–40 and then
            // 42–76, so row 41 gets no value. Dictionary.Add throws on a duplicate key, so every
            // label must stay unique.
            jrfzb.Add("货币资金-ncs", "10-4");
            jrfzb.Add("货币资金-qms", "10-5");
            jrfzb.Add("短期投资-ncs", "11-4");
            jrfzb.Add("短期投资-qms", "11-5");
            jrfzb.Add("应收票据-ncs", "12-4");
            jrfzb.Add("应收票据-qms", "12-5");
            jrfzb.Add("应收账款-ncs", "13-4");
            jrfzb.Add("应收账款-qms", "13-5");
            jrfzb.Add("减：坏帐准备-ncs", "14-4");
            jrfzb.Add("减：坏帐准备-qms", "14-5");
            jrfzb.Add("应收帐款净额-ncs", "15-4");
            jrfzb.Add("应收帐款净额-qms", "15-5");
            jrfzb.Add("预付账款-ncs", "16-4");
            jrfzb.Add("预付账款-qms", "16-5");
            jrfzb.Add("应收补贴款-ncs", "17-4");
            jrfzb.Add("应收补贴款-qms", "17-5");
            jrfzb.Add("其他应收款-ncs", "18-4");
            jrfzb.Add("其他应收款-qms", "18-5");
            jrfzb.Add("存货-ncs", "19-4");
            jrfzb.Add("存货-qms", "19-5");
            jrfzb.Add("其中：未完工项目成本-ncs", "20-4");
            jrfzb.Add("其中：未完工项目成本-qms", "20-5");
            jrfzb.Add("待摊费用-ncs", "21-4");
            jrfzb.Add("待摊费用-qms", "21-5");
            jrfzb.Add("待处理流动资产净损失-ncs", "22-4");
            jrfzb.Add("待处理流动资产净损失-qms", "22-5");
            jrfzb.Add("一年内到期的长期债权投资-ncs", "23-4");
            jrfzb.Add("一年内到期的长期债权投资-qms", "23-5");
            jrfzb.Add("其他流动资产-ncs", "24-4");
            jrfzb.Add("其他流动资产-qms", "24-5");
            jrfzb.Add("流动资产合计-ncs", "25-4");
            jrfzb.Add("流动资产合计-qms", "25-5");
            jrfzb.Add("长期投资-ncs", "26-4");
            jrfzb.Add("长期投资-qms", "26-5");
            jrfzb.Add("固定资产原价-ncs", "27-4");
            jrfzb.Add("固定资产原价-qms", "27-5");
            jrfzb.Add("减：累计折旧-ncs", "28-4");
            jrfzb.Add("减：累计折旧-qms", "28-5");
            jrfzb.Add("固定资产净值-ncs", "29-4");
            jrfzb.Add("固定资产净值-qms", "29-5");
            jrfzb.Add("固定资产清理-ncs", "30-4");
            jrfzb.Add("固定资产清理-qms", "30-5");
            jrfzb.Add("固定资产购建支出-ncs", "31-4");
            jrfzb.Add("固定资产购建支出-qms", "31-5");
            jrfzb.Add("临时设施-ncs", "32-4");
            jrfzb.Add("临时设施-qms", "32-5");
            jrfzb.Add("待处理固定资产净损失-ncs", "33-4");
            jrfzb.Add("待处理固定资产净损失-qms", "33-5");
            jrfzb.Add("固定资产合计-ncs", "34-4");
            jrfzb.Add("固定资产合计-qms", "34-5");
            jrfzb.Add("无形资产-ncs", "35-4");
            jrfzb.Add("无形资产-qms", "35-5");
            jrfzb.Add("递延资产-ncs", "36-4");
            jrfzb.Add("递延资产-qms", "36-5");
            jrfzb.Add("无形资产及递延资产合计-ncs", "37-4");
            jrfzb.Add("无形资产及递延资产合计-qms", "37-5");
            jrfzb.Add("其他长期资产-ncs", "38-4");
            jrfzb.Add("其他长期资产-qms", "38-5");
            jrfzb.Add("递延税款借项-ncs", "39-4");
            jrfzb.Add("递延税款借项-qms", "39-5");
            jrfzb.Add("资产合计-ncs", "40-4");
            jrfzb.Add("资产合计-qms", "40-5");
            jrfzb.Add("短期借款-ncs", "42-4");
            jrfzb.Add("短期借款-qms", "42-5");
            jrfzb.Add("应付票款-ncs", "43-4");
            jrfzb.Add("应付票款-qms", "43-5");
            jrfzb.Add("应付账款-ncs", "44-4");
            jrfzb.Add("应付账款-qms", "44-5");
            jrfzb.Add("预收账款-ncs", "45-4");
            jrfzb.Add("预收账款-qms", "45-5");
            jrfzb.Add("其他应付款-ncs", "46-4");
            jrfzb.Add("其他应付款-qms", "46-5");
            jrfzb.Add("应付工资-ncs", "47-4");
            jrfzb.Add("应付工资-qms", "47-5");
            jrfzb.Add("应付福利费-ncs", "48-4");
            jrfzb.Add("应付福利费-qms", "48-5");
            jrfzb.Add("未交税金-ncs", "49-4");
            jrfzb.Add("未交税金-qms", "49-5");
            jrfzb.Add("未付利润-ncs", "50-4");
            jrfzb.Add("未付利润-qms", "50-5");
            jrfzb.Add("其他未交款-ncs", "51-4");
            jrfzb.Add("其他未交款-qms", "51-5");
            jrfzb.Add("预提费用-ncs", "52-4");
            jrfzb.Add("预提费用-qms", "52-5");
            jrfzb.Add("一年内到期的长期负债-ncs", "53-4");
            jrfzb.Add("一年内到期的长期负债-qms", "53-5");
            jrfzb.Add("其他流动负债-ncs", "54-4");
            jrfzb.Add("其他流动负债-qms", "54-5");
            jrfzb.Add("流动负债合计-ncs", "55-4");
            jrfzb.Add("流动负债合计-qms", "55-5");
            jrfzb.Add("长期借款-ncs", "56-4");
            jrfzb.Add("长期借款-qms", "56-5");
            jrfzb.Add("应付债券-ncs", "57-4");
            jrfzb.Add("应付债券-qms", "57-5");
            jrfzb.Add("长期应付款-ncs", "58-4");
            jrfzb.Add("长期应付款-qms", "58-5");
            jrfzb.Add("应付施工准备费-ncs", "59-4");
            jrfzb.Add("应付施工准备费-qms", "59-5");
            jrfzb.Add("专项应付款-ncs", "60-4");
            jrfzb.Add("专项应付款-qms", "60-5");
            jrfzb.Add("住房周转金-ncs", "61-4");
            jrfzb.Add("住房周转金-qms", "61-5");
            jrfzb.Add("长期负债合计-ncs", "62-4");
            jrfzb.Add("长期负债合计-qms", "62-5");
            jrfzb.Add("递延税款贷项-ncs", "63-4");
            jrfzb.Add("递延税款贷项-qms", "63-5");
            jrfzb.Add("负债合计-ncs", "64-4");
            jrfzb.Add("负债合计-qms", "64-5");
            jrfzb.Add("实收资本（注册资本 元）-ncs", "65-4");
            jrfzb.Add("实收资本（注册资本 元）-qms", "65-5");
            jrfzb.Add("资本公积-ncs", "66-4");
            jrfzb.Add("资本公积-qms", "66-5");
            jrfzb.Add("盈余公积-ncs", "67-4");
            jrfzb.Add("盈余公积-qms", "67-5");
            jrfzb.Add("其中：公益金-ncs", "68-4");
            jrfzb.Add("其中：公益金-qms", "68-5");
            jrfzb.Add("未分配利润-ncs", "69-4");
            jrfzb.Add("未分配利润-qms", "69-5");
            jrfzb.Add("所有者权益合计-ncs", "70-4");
            jrfzb.Add("所有者权益合计-qms", "70-5");
            jrfzb.Add("负债和所有者权益总计-ncs", "71-4");
            jrfzb.Add("负债和所有者权益总计-qms", "71-5");
            jrfzb.Add("1.已包括在固定资产原价内的融资租人固定资产原价-ncs", "72-4");
            jrfzb.Add("1.已包括在固定资产原价内的融资租人固定资产原价-qms", "72-5");
            jrfzb.Add("2.国家资本-ncs", "73-4");
            jrfzb.Add("2.国家资本-qms", "73-5");
            jrfzb.Add("3.法人资本-ncs", "74-4");
            jrfzb.Add("3.法人资本-qms", "74-5");
            jrfzb.Add("4.个人资本-ncs", "75-4");
            jrfzb.Add("4.个人资本-qms", "75-5");
            jrfzb.Add("5.外商资本-ncs", "76-4");
            jrfzb.Add("5.外商资本-qms", "76-5");
            // GridData with a row-col dictionary: each field key is written to a fixed cell of
            // this grid.
            ExcelReturn zcfzbxlh = new ExcelReturn(9, "KcsjqykjzdZcfzbGrid", "zcfzbVO", "资产负债表（适用执行勘察设计企业会计制度的企业）");
            zcfzbxlh.DictionaryValueFileAndRowColIndex = jrfzb;
            zcfzbxlh.ReturnType = ExcelReturnType.GridData;
            il.Add(zcfzbxlh);
            // Column dictionaries map a field name to one column index only; the rows come from
            // the grid's own data, so there is no row number here.
            Dictionary<string, int> jrfzbcol = new Dictionary<string, int>();
            jrfzbcol.Add("bys", 3);
            jrfzbcol.Add("bnljs", 4);
            ExcelReturn lrbfh = new ExcelReturn(5, "KcsjqykjzdSybGrid", "sybVO", "损益表（适用执行勘察设计企业会计制度的企业）");
            lrbfh.DictionaryValueFileAndColIndex = jrfzbcol;
            il.Add(lrbfh);
            jrfzbcol = new Dictionary<string, int>();
            jrfzbcol.Add("je", 4);
            ExcelReturn cwzkbdbfh = new ExcelReturn(6, "KcsjqykjzdCwzkbdbGrid", "cwzkbdbVO", "财务状况变动表（适用执行勘察设计企业会计制度的企业）");
            cwzkbdbfh.DictionaryValueFileAndColIndex = jrfzbcol;
            // Only this entry passes ListBlankRow, with row identifiers "23" and "35" given as
            // strings.
            cwzkbdbfh.ListBlankRow = new List<string>() { "23", "35" };
            il.Add(cwzkbdbfh);
            jrfzbcol = new Dictionary<string, int>();
            jrfzbcol.Add("bnsj", 3);
            jrfzbcol.Add("snsj", 4);
            ExcelReturn lrffpfh = new ExcelReturn(5, "KcsjqykjzdLrfpbGrid", "lrfpbVO", "利润分配表（适用执行勘察设计企业会计制度的企业）");
            lrffpfh.DictionaryValueFileAndColIndex = jrfzbcol;
            il.Add(lrffpfh);
            // A new dictionary is created instead of calling Clear, because the earlier
            // ExcelReturn still holds the previous instance; clearing it would empty that entry's
            // mapping before export.
            jrfzb = new Dictionary<string, string>();
            jrfzb.Add("shqkjyj", "6-2");
            jrfzb.Add("shkjssws", "6-4");
            jrfzb.Add("bgbh", "7-2");
            jrfzb.Add("qzzckjs", "7-4");
            jrfzb.Add("shbgzw", "8-1");
            // Unlike the grid entries, the name is passed second and the third argument is empty.
            ExcelReturn ndcwkjbgshbgfh = new ExcelReturn(5, "ndcwkjbgshbgVO", "", "年度财务会计报告审计报告");
            ndcwkjbgshbgfh.DictionaryValueFileAndRowColIndex = jrfzb;
            il.Add(ndcwkjbgshbgfh);
            Dictionary<string, int> xzwzcmxbcol = new Dictionary<string, int>();
            // Builds keys "f001" to "f047" at columns 12 to 58: i = 1 gives "f001" → 12, and i =
            // 47 gives "f047" → 12 + 46 = 58. The "00" format keeps the keys three digits long.
            for (int i = 1; i <= 47; i++)
            {
                string key = "f0" + i.ToString("00");
                int value = 12 + (i - 1);
                xzwzcmxbcol.Add(key, value);
            }
            // These named fields fill columns 3–11, next to the loop's 12–58, so columns 3 to 58
            // are each used once; a new field needs both a free key and a free column.
            xzwzcmxbcol.Add("xmbh", 4);
            xzwzcmxbcol.Add("yfxs", 5);

            xzwzcmxbcol.Add("xmmc", 3);
            xzwzcmxbcol.Add("zbhfyhzcxx", 6);
            xzwzcmxbcol.Add("xmssztxx", 7);
            xzwzcmxbcol.Add("wtfystfsfczglgxxx", 8);
            xzwzcmxbcol.Add("sfwtjwxx", 9);
            xzwzcmxbcol.Add("yfcg", 10);
            xzwzcmxbcol.Add("yfcgzsh", 11);
            ExcelReturn yfzcfzzhzfh = new ExcelReturn(7, "yfzcfzzhzbGrid", "yfzcfzzhzbVO", "“研发支出”辅助账汇总表");
            yfzcfzzhzfh.DictionaryValueFileAndColIndex = xzwzcmxbcol;
            // RowColGridData is set only on this entry, which combines the generated and named
            // column mappings.
            yfzcfzzhzfh.ReturnType = ExcelReturnType.RowColGridData;
            il.Add(yfzcfzzhzfh);

            // The dictionary is attached after construction but before il.Add, so the entry is
            // complete when it reaches the list. Rows step by two in column 1: bz11 → 8, and each
            // later number adds 2 (bz16 → 8 + 2·5 = 18, bz23 → 32).
            ExcelReturn qykjzdfzfh = new ExcelReturn(7, "qykjzdfzForm", "", "《企业会计制度附注》");
            jrfzb = new Dictionary<string, string>();
            jrfzb.Add("bz13", "12-1");
            jrfzb.Add("bz16", "18-1");
            jrfzb.Add("bz14", "14-1");
            jrfzb.Add("bz12", "10-1");
            jrfzb.Add("bz17", "20-1");
            jrfzb.Add("bz15", "16-1");
            jrfzb.Add("bz18", "22-1");
            jrfzb.Add("bz11", "8-1");
            jrfzb.Add("bz19", "24-1");
            jrfzb.Add("bz20", "26-1");
            jrfzb.Add("bz21", "28-1");
            jrfzb.Add("bz22", "30-1");
            jrfzb.Add("bz23", "32-1");
            qykjzdfzfh.DictionaryValueFileAndRowColIndex = jrfzb;
            il.Add(qykjzdfzfh);

            // The next four disclosure grids each set their own ReturnType (CqdtfydplGridData,
            // WxzcdplGridData, CqzqtzdplGridData, CqgptzdplGridData) next to a column map that
            // starts at column 1.
            Dictionary<string, int> cqdtfydplcol = new Dictionary<string, int>();
            cqdtfydplcol.Add("zl1", 1);
            cqdtfydplcol.Add("qcye", 2);
            cqdtfydplcol.Add("bqzj", 3);
            cqdtfydplcol.Add("bqtx", 4);
            cqdtfydplcol.Add("qmye", 5);
            ExcelReturn cqdtfydplfh = new ExcelReturn(5, "cqdtfydplGrid", "cqdtfydplVO", "长期待摊费用的披露（适用执行企业会计制度的企业）");
            cqdtfydplfh.DictionaryValueFileAndColIndex = cqdtfydplcol;
            cqdtfydplfh.ReturnType = ExcelReturnType.CqdtfydplGridData;
            il.Add(cqdtfydplfh);

            Dictionary<string, int> wxzcdplcol = new Dictionary<string, int>();
            wxzcdplcol.Add("zl1", 1);
            wxzcdplcol.Add("sjcb", 2);
            wxzcdplcol.Add("qcye", 3);
            wxzcdplcol.Add("bqzj", 4);
            wxzcdplcol.Add("bqzc1", 5);
            wxzcdplcol.Add("bqtx", 6);
            wxzcdplcol.Add("qmye", 7);
            ExcelReturn wxzcdplfh = new ExcelReturn(5, "wxzcdplGrid", "wxzcdplVO", "无形资产的披露（适用执行企业会计制度的企业）");
            wxzcdplfh.DictionaryValueFileAndColIndex = wxzcdplcol;
            wxzcdplfh.ReturnType = ExcelReturnType.WxzcdplGridData;
            il.Add(wxzcdplfh);

            Dictionary<string, int> cqzqtzdplcol = new Dictionary<string, int>();
            cqzqtzdplcol.Add("zqzl", 1);
            cqzqtzdplcol.Add("mz1", 2);
            cqzqtzdplcol.Add("nll", 3);
            cqzqtzdplcol.Add("cstzcb", 4);
            cqzqtzdplcol.Add("dqr", 5);
            cqzqtzdplcol.Add("bqlx", 6);
            cqzqtzdplcol.Add("ljyshyslx", 7);
            ExcelReturn cqzqtzdplfh = new ExcelReturn(5, "cqzqtzdplGrid", "cqzqtzdplVO", "长期债券投资的披露（适用执行企业会计制度的企业）");
            cqzqtzdplfh.DictionaryValueFileAndColIndex = cqzqtzdplcol;
            cqzqtzdplfh.ReturnType = ExcelReturnType.CqzqtzdplGridData;
            il.Add(cqzqtzdplfh);

            Dictionary<string, int> cqgptzdplcol = new Dictionary<string, int>();
            cqgptzdplcol.Add("btzdwmc", 1);
            cqgptzdplcol.Add("gflb", 2);
            cqgptzdplcol.Add("gpsl", 3);
            cqgptzdplcol.Add("bl", 4);
            cqgptzdplcol.Add("cstzcb", 5);
            ExcelReturn cqgptzdplfh = new ExcelReturn(5, "cqgptzdplGrid", "cqgptzdplVO", "长期股票投资的披露（适用执行企业会计制度的企业）");
            cqgptzdplfh.DictionaryValueFileAndColIndex = cqgptzdplcol;
            cqgptzdplfh.ReturnType = ExcelReturnType.CqgptzdplGridData;
            il.Add(cqgptzdplfh);

            Dictionary<string, int> cqtzdplcol = new Dictionary<string, int>();
            // Maps "f001"–"f004" to columns 2–5 (value = 1 + i, so i = 1 → 2 and i = 4 → 5); no
            // ReturnType is set for this entry.
            for (int i = 1; i <= 4; i++)
            {
                string key = "f0" + i.ToString("00");
                int value = 1 + i;
                cqtzdplcol.Add(key, value);
            }
            ExcelReturn cqtzdplfh = new ExcelReturn(5, "cqtzdplGrid", "cqtzdplVO", "长期投资的披露（适用执行企业会计制度的企业）");
            cqtzdplfh.DictionaryValueFileAndColIndex = cqtzdplcol;
            il.Add(cqtzdplfh);

            Dictionary<string, int> dqtzdplcol = new Dictionary<string, int>();
            // Same mapping as the previous loop, but in a separate dictionary instance, so each
            // entry owns its own map.
            for (int i = 1; i <= 4; i++)
            {
                string key = "f0" + i.ToString("00");
                int value = 1 + i;
                dqtzdplcol.Add(key, value);
            }
            ExcelReturn dqtzdplfh = new ExcelReturn(5, "dqtzdplGrid", "dqtzdplVO", "短期投资的披露（适用执行企业会计制度的企业）");
            dqtzdplfh.DictionaryValueFileAndColIndex = dqtzdplcol;
            il.Add(dqtzdplfh);

            Dictionary<string, int> chdplcol = new Dictionary<string, int>();
            chdplcol.Add("xmmc", 1);
            chdplcol.Add("qcye", 2);
            chdplcol.Add("qmye", 3);
            ExcelReturn chdplfh = new ExcelReturn(6, "chdplGrid", "chdplVO", "存货的披露（适用执行企业会计制度的企业）");
            chdplfh.DictionaryValueFileAndColIndex = chdplcol;
            chdplfh.ReturnType = ExcelReturnType.ChdplGridData;
            il.Add(chdplfh);

            Dictionary<string, int> yszkdplcol = new Dictionary<string, int>();
            // Six fields this time: "f001" → 2 up to "f006" → 7.
            for (int i = 1; i <= 6; i++)
            {
                string key = "f0" + i.ToString("00");
                int value = 1 + i;
                yszkdplcol.Add(key, value);
            }
            ExcelReturn yszkdplfh = new ExcelReturn(7, "yszkdplGrid", "yszkdplVO", "应收账款的披露（适用执行企业会计制度的企业）");
            yszkdplfh.DictionaryValueFileAndColIndex = yszkdplcol;
            il.Add(yszkdplfh);

            // The variables are reused for the fixed-asset grid; both the dictionary and the
            // ExcelReturn are new objects, so the entry added earlier under the same names is left
            // unchanged.
            cqdtfydplcol = new Dictionary<string, int>();
            cqdtfydplcol.Add("xmmc", 2);
            cqdtfydplcol.Add("qcye", 3);
            cqdtfydplcol.Add("bqzj", 4);
            cqdtfydplcol.Add("bqjs", 5);
            cqdtfydplcol.Add("qmye", 6);
            cqdtfydplfh = new ExcelReturn(6, "gdzcdplGrid", "gdzcdplVO", "固定资产的披露（适用执行企业会计制度的企业）");
            cqdtfydplfh.DictionaryValueFileAndColIndex = cqdtfydplcol;
            // TextGridData is used only for this last entry, whose first mapped column is 2 rather
            // than 1.
            cqdtfydplfh.ReturnType = ExcelReturnType.TextGridData;
            il.Add(cqdtfydplfh);

            // The report XML supplies the values; il supplies where each one is placed.
            return Export_Excel.ExportData2Excel(reportXml, excelFilePath, il);
        }
        /// <summary>
        /// Creates a 300×60 prompt centred over the parent form in screen coordinates. For a form
        /// 1000 wide at Left 100: (1000 − 300) / 2 + 100 = 450.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form parentForm = this.FindForm();
            Size promptFormSize = new Size(300, 60);
            int lefts = (parentForm.Width - promptFormSize.Width) / 2 + parentForm.Left;
            int tops = (parentForm.Height - promptFormSize.Height) / 2 + parentForm.Top;
            this.formPrompt = new FormProgressPrompt(promptFormSize, new Point(lefts, tops), 2000);
        }

        /// <summary>
        /// Replaces the open returns' data with previously filed data. It runs only after a Yes
        /// answer, only when Helper is a T061008Helper, and only after a successful login.
        /// </summary>
        public override void GetQCSJ()
        {
            DialogResult isGetQCSJ = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);
            // A YesNo box yields only Yes or No, so any No leaves the data untouched.
            if (isGetQCSJ != DialogResult.Yes)
            {
                return;
            }
            // With any other helper type the method ends without a message.
            if (this.Helper is T061008Helper)
            {
                T061008Helper LrB = (T061008Helper)this.Helper;

                eTax.Controller.Action.ActionBase act = eTax.Controller.AccountSession.Instance.Login(this, this.Helper.CurrentAccount, false);
                // On a failed login the error dialog is shown modally and no query or thread is
                // started.
                if (!act.IsSuccess)
                {
                    FormErrorPrompt frmPrompt = new FormErrorPrompt(act.ReturnMessage, null);
                    frmPrompt.ShowDialog();
                }
                else
                {
                    // Paired with EndQuerying on both the success and the exception path inside
                    // the worker, so the querying state is always ended.
                    RegistrationDataReader.BeginQuerying();
                    // Must run before the thread starts, because the worker's callbacks call Close
                    // or ResetMessage on formPrompt.
                    this.SetPromptFormConfig();
                    Thread thread = new Thread(
                        delegate()
                        {
                            // Stays false if DoAction throws, so an exception leads to the "no
                            // data found" message instead of a reload.
                            bool isSB = false;
                            try
                            {
                                QuerySB00690 querySB = new QuerySB00690(eTax.Controller.Controller.Instance.CurrentAccount);
                                DateTime yue = LrB.BeginDate;
                                DateTime yuedi = LrB.EndDate;
                                string zlbsxldm = LrB.ZLBSXLDM;

                                #region 查询数据
                                // The query takes the helper's ZLBSXLDM, its begin and end dates
                                // and whether the period is a year; a true result means prior data
                                // was found.
                                isSB = querySB.DoAction(zlbsxldm, LrB.BeginDate, LrB.EndDate, LrB.isYear());
                                RegistrationDataReader.EndQuerying();

                                #endregion
                            }
                            catch (Exception ex)
                            {
                                LogUtility.WriteLog(ex.ToString());
                                RegistrationDataReader.EndQuerying();
                            }

                            if (isSB)
                            {
                                // Report data is loaded on the worker thread; only the UI updates
                                // are passed to the control's thread.
                                this.Helper.LoadReportData();
                                // Controls may be touched only on their creating thread;
                                // BeginInvoke posts the work there without making the worker wait.
                                this.BeginInvoke(
                                    new ThreadStart(
                                        delegate()
                                        {
                                            this.formPrompt.Close();
                                            // Only returns for which GetReturn finds a control are
                                            // refreshed; keys without one are skipped.
                                            foreach (string str in this.Helper.Returns.Keys)
                                            {
                                                UserControlReturnBase uc = this.GetReturn(str);
                                                if (uc != null)
                                                {
                                                    uc.LoadReportData2UI();
                                                }
                                            }
                                        })
                                    );
                            }
                            else
                            {
                                this.BeginInvoke(
                                    new ThreadStart(
                                        delegate()
                                        {
                                            this.formPrompt.ResetMessage("未查询到上期申报数据", true);
                                        }
                                    )
                                );
                            }
                        }
                    );
                    // Marked as a background thread so an unfinished query does not keep the
                    // process alive at exit.
                    thread.IsBackground = true;
                    thread.Start();
                    // Called on the UI thread after Start; the callbacks posted by BeginInvoke
                    // cannot run until this thread handles messages, so they come after Show.
                    this.formPrompt.Show("正在查询以前申报数据");
                }
            }
        }


        /// <summary>
        /// Text for the custom toolbar button that triggers GetQCSJ.
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get
            {
                return "上期数据";

            }
        }

        /// <summary>
        /// Shows the button only for a T061008Helper whose period is not a year; for any other
        /// helper it is hidden.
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
                    else
                        return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Toolbar handler; the confirmation and all checks live in GetQCSJ.
        /// </summary>
        public override void Custom4()
        {
            GetQCSJ();
        }


        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base class
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
    }
}
