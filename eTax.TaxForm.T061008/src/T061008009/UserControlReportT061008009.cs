/*
 * Exports an insurance company's financial statements and notes to Excel, and reloads earlier
 * declaration data into the form's return controls. Save2Excel builds a list of ExcelReturn
 * descriptors, each pairing a grid or VO name, a caption, a start row and a field-to-cell map, and
 * passes the list with the report XML to Export_Excel.ExportData2Excel. The toolbar's fourth
 * custom button calls GetQCSJ. GetQCSJ logs in again, queries the prior data on a background
 * thread, reloads the helper's report data and then refreshes each return control on the UI
 * thread. The formPrompt field is shared between the calling thread and the worker's BeginInvoke
 * callbacks, so SetPromptFormConfig must run before the worker starts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using eTax.Data.Report;

namespace eTax.TaxForm.T061008.T061008009
{
    /// <summary>
    /// 保险企业会计报表附注*
    /// </summary>
    public class UserControlReportT061008009
        : UserControlReportBase
    {
        /// <summary>
        /// Progress prompt built by SetPromptFormConfig and shown while the prior-period query
        /// runs; the worker's callbacks either close it or put an error message in it, and it stays
        /// null until the first query.
        /// </summary>
        private eTax.Library.UIControls.FormProgressPrompt formPrompt = null;
        public UserControlReportT061008009()
        {
            InitializeComponent();
        }

        #region Excel导出

        /// <summary>
        /// Descriptors are appended to returnList in the order written here, and the whole list
        /// goes to the exporter in a single call; the method returns the exporter's boolean result
        /// unchanged.
        /// </summary>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            #region 控件位置索引位置

            // Column-only maps (field name to column index), reassigned for each grid section that
            // uses them; the sections before that use string "row-col" maps instead.
            Dictionary<string, int> dicIndex = null;

            #endregion

            string gridName = "";
            string voName = "";
            string gridCaption = "";
            int startrow = 0;

            eTax.Data.Report.Helper.ExcelReturn model = null;
            List<eTax.Data.Report.Helper.ExcelReturn> returnList = new List<eTax.Data.Report.Helper.ExcelReturn>();

            /*标头*/
            Dictionary<string, string> dicHead = new Dictionary<string, string>();
            // In this header map the key is a "row-col" cell and the value is the text to place
            // there, e.g. "5-1" receives the taxpayer number; the grid maps further down reverse
            // this, with the field as key and the cell as value.
            dicHead.Add("5-1", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            dicHead.Add("5-2", Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            // The preparation date comes from ProjectInstance.Now and the period bounds from the
            // helper, all formatted as Chinese year-month-day text.
            dicHead.Add("5-3", eTax.Data.Project.ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            dicHead.Add("5-4", Helper.BeginDate.ToString("yyyy年MM月dd日"));
            dicHead.Add("5-5", Helper.EndDate.ToString("yyyy年MM月dd日"));

            /*编制单位+附注表头*/
            gridCaption = "资产负债表(适用执行企业会计准则的保险公司)";
            // Built with startrow 0 and empty grid and VO names, so this descriptor carries only
            // the header cells and the 代理带附注 return type.
            model = new eTax.Data.Report.Helper.ExcelReturn(startrow, gridName, voName, gridCaption);
            model.DictionaryValueFileAndRowColIndex = dicHead;
            model.ReturnType = eTax.Data.Report.Helper.ExcelReturnType.代理带附注;
            returnList.Add(model);

            /*资产负债表(适用执行企业会计准则的保险公司)-bdxxGrid*/

            dicHead = new Dictionary<string, string>();

            // Keys are "<row caption>-<field>", and the caption text is part of the key, so
            // renaming a row changes the key. Fields ending Zc go to columns 3 and 4 and fields
            // ending Qy go to columns 6 and 7, e.g. 货币资金-qmyeZc lands at row 9, column 3.
            // Dictionary.Add throws ArgumentException on a repeated key, so every entry must stay
            // unique.
            dicHead.Add("货币资金-qmyeZc", "9-3");
            dicHead.Add("货币资金-ncyeZc", "9-4");
            dicHead.Add("短期借款-qmyeQy", "9-6");
            dicHead.Add("短期借款-ncyeQy", "9-7");
            dicHead.Add("拆出资金-qmyeZc", "10-3");
            dicHead.Add("拆出资金-ncyeZc", "10-4");
            dicHead.Add("拆入资金-qmyeQy", "10-6");
            dicHead.Add("拆入资金-ncyeQy", "10-7");
            dicHead.Add("交易性金融资产-qmyeZc", "11-3");
            dicHead.Add("交易性金融资产-ncyeZc", "11-4");
            dicHead.Add("交易性金融负债-qmyeQy", "11-6");
            dicHead.Add("交易性金融负债-ncyeQy", "11-7");
            dicHead.Add("衍生金融资产-qmyeZc", "12-3");
            dicHead.Add("衍生金融资产-ncyeZc", "12-4");
            dicHead.Add("衍生金融负债-qmyeQy", "12-6");
            dicHead.Add("衍生金融负债-ncyeQy", "12-7");
            dicHead.Add("买入返售金融资产-qmyeZc", "13-3");
            dicHead.Add("买入返售金融资产-ncyeZc", "13-4");
            dicHead.Add("卖出回购金融资产款-qmyeQy", "13-6");
            dicHead.Add("卖出回购金融资产款-ncyeQy", "13-7");
            dicHead.Add("应收利息-qmyeZc", "14-3");
            dicHead.Add("应收利息-ncyeZc", "14-4");
            dicHead.Add("预收保费-qmyeQy", "14-6");
            dicHead.Add("预收保费-ncyeQy", "14-7");
            dicHead.Add("应收保费-qmyeZc", "15-3");
            dicHead.Add("应收保费-ncyeZc", "15-4");
            dicHead.Add("应付手续费及佣金-qmyeQy", "15-6");
            dicHead.Add("应付手续费及佣金-ncyeQy", "15-7");
            dicHead.Add("应收代位追偿款-qmyeZc", "16-3");
            dicHead.Add("应收代位追偿款-ncyeZc", "16-4");
            dicHead.Add("应付分保账款-qmyeQy", "16-6");
            dicHead.Add("应付分保账款-ncyeQy", "16-7");
            dicHead.Add("应收分保账款-qmyeZc", "17-3");
            dicHead.Add("应收分保账款-ncyeZc", "17-4");
            dicHead.Add("应付职工薪酬-qmyeQy", "17-6");
            dicHead.Add("应付职工薪酬-ncyeQy", "17-7");
            dicHead.Add("应收分保未到期责任准备金-qmyeZc", "18-3");
            dicHead.Add("应收分保未到期责任准备金-ncyeZc", "18-4");
            dicHead.Add("应交税费-qmyeQy", "18-6");
            dicHead.Add("应交税费-ncyeQy", "18-7");
            dicHead.Add("应收分保未决赔款准备金-qmyeZc", "19-3");
            dicHead.Add("应收分保未决赔款准备金-ncyeZc", "19-4");
            dicHead.Add("应付赔付款-qmyeQy", "19-6");
            dicHead.Add("应付赔付款-ncyeQy", "19-7");
            dicHead.Add("应收分保寿险责任准备金-qmyeZc", "20-3");
            dicHead.Add("应收分保寿险责任准备金-ncyeZc", "20-4");
            dicHead.Add("应付保单红利-qmyeQy", "20-6");
            dicHead.Add("应付保单红利-ncyeQy", "20-7");
            // Some rows have entries on one side only: row 21 maps only the Qy columns, and rows
            // 24, 25, 31 and 35 map only the Zc columns.
            dicHead.Add("其他应付款-qmyeQy", "21-6");
            dicHead.Add("其他应付款-ncyeQy", "21-7");
            dicHead.Add("应收分保长期健康险责任准备金-qmyeZc", "22-3");
            dicHead.Add("应收分保长期健康险责任准备金-ncyeZc", "22-4");
            dicHead.Add("保户储金及投资款-qmyeQy", "22-6");
            dicHead.Add("保户储金及投资款-ncyeQy", "22-7");
            dicHead.Add("保户质押贷款-qmyeZc", "23-3");
            dicHead.Add("保户质押贷款-ncyeZc", "23-4");
            dicHead.Add("未到期责任准备金-qmyeQy", "23-6");
            dicHead.Add("未到期责任准备金-ncyeQy", "23-7");
            dicHead.Add("预付赔付款-qmyeZc", "24-3");
            dicHead.Add("预付赔付款-ncyeZc", "24-4");
            dicHead.Add("其他应收款-qmyeZc", "25-3");
            dicHead.Add("其他应收款-ncyeZc", "25-4");
            dicHead.Add("定期存款-qmyeZc", "26-3");
            dicHead.Add("定期存款-ncyeZc", "26-4");
            dicHead.Add("未决赔款准备金-qmyeQy", "26-6");
            dicHead.Add("未决赔款准备金-ncyeQy", "26-7");
            dicHead.Add("可供出售金融资产-qmyeZc", "27-3");
            dicHead.Add("可供出售金融资产-ncyeZc", "27-4");
            dicHead.Add("寿险责任准备金-qmyeQy", "27-6");
            dicHead.Add("寿险责任准备金-ncyeQy", "27-7");
            dicHead.Add("持有至到期投资-qmyeZc", "28-3");
            dicHead.Add("持有至到期投资-ncyeZc", "28-4");
            dicHead.Add("长期健康险责任准备金-qmyeQy", "28-6");
            dicHead.Add("长期健康险责任准备金-ncyeQy", "28-7");
            dicHead.Add("长期股权投资-qmyeZc", "29-3");
            dicHead.Add("长期股权投资-ncyeZc", "29-4");
            dicHead.Add("长期借款-qmyeQy", "29-6");
            dicHead.Add("长期借款-ncyeQy", "29-7");
            dicHead.Add("存出资本保证金-qmyeZc", "30-3");
            dicHead.Add("存出资本保证金-ncyeZc", "30-4");
            dicHead.Add("应付债券-qmyeQy", "30-6");
            dicHead.Add("应付债券-ncyeQy", "30-7");
            dicHead.Add("贷款-qmyeZc", "31-3");
            dicHead.Add("贷款-ncyeZc", "31-4");
            dicHead.Add("投资性房地产-qmyeZc", "32-3");
            dicHead.Add("投资性房地产-ncyeZc", "32-4");
            dicHead.Add("独立账户负债-qmyeQy", "32-6");
            dicHead.Add("独立账户负债-ncyeQy", "32-7");
            dicHead.Add("固定资产-qmyeZc", "33-3");
            dicHead.Add("固定资产-ncyeZc", "33-4");
            dicHead.Add("递延所得税负债-qmyeQy", "33-6");
            dicHead.Add("递延所得税负债-ncyeQy", "33-7");
            dicHead.Add("在建工程-qmyeZc", "34-3");
            dicHead.Add("在建工程-ncyeZc", "34-4");
            dicHead.Add("固定资产清理-qmyeZc", "35-3");
            dicHead.Add("固定资产清理-ncyeZc", "35-4");
            dicHead.Add("无形资产-qmyeZc", "36-3");
            dicHead.Add("无形资产-ncyeZc", "36-4");
            dicHead.Add("其他负债-qmyeQy", "36-6");
            dicHead.Add("其他负债-ncyeQy", "36-7");
            dicHead.Add("独立账户资产-qmyeZc", "37-3");
            dicHead.Add("独立账户资产-ncyeZc", "37-4");
            dicHead.Add("负债合计-qmyeQy", "37-6");
            dicHead.Add("负债合计-ncyeQy", "37-7");
            dicHead.Add("递延所得税资产-qmyeZc", "38-3");
            dicHead.Add("递延所得税资产-ncyeZc", "38-4");
            dicHead.Add("所有者权益(或股东权益):-qmyeQy", "38-6");
            dicHead.Add("所有者权益(或股东权益):-ncyeQy", "38-7");
            dicHead.Add("其他资产-qmyeZc", "39-3");
            dicHead.Add("其他资产-ncyeZc", "39-4");
            dicHead.Add("实收资本(或股本)-qmyeQy", "39-6");
            dicHead.Add("实收资本(或股本)-ncyeQy", "39-7");
            dicHead.Add("国家资本-qmyeQy", "40-6");
            dicHead.Add("国家资本-ncyeQy", "40-7");
            dicHead.Add("商誉-qmyeZc", "41-3");
            dicHead.Add("商誉-ncyeZc", "41-4");
            dicHead.Add("集体资本-qmyeQy", "41-6");
            dicHead.Add("集体资本-ncyeQy", "41-7");
            dicHead.Add("长期待摊费用-qmyeZc", "42-3");
            dicHead.Add("长期待摊费用-ncyeZc", "42-4");
            dicHead.Add("法人资本-qmyeQy", "42-6");
            dicHead.Add("法人资本-ncyeQy", "42-7");
            dicHead.Add("抵债资产-qmyeZc", "43-3");
            dicHead.Add("抵债资产-ncyeZc", "43-4");
            dicHead.Add("其中：国有法人资本-qmyeQy", "43-6");
            dicHead.Add("其中：国有法人资本-ncyeQy", "43-7");
            dicHead.Add("个人资本-qmyeQy", "44-6");
            dicHead.Add("个人资本-ncyeQy", "44-7");
            dicHead.Add("外商资本-qmyeQy", "45-6");
            dicHead.Add("外商资本-ncyeQy", "45-7");
            dicHead.Add("资本公积-qmyeQy", "46-6");
            dicHead.Add("资本公积-ncyeQy", "46-7");
            dicHead.Add("减:库存股-qmyeQy", "47-6");
            dicHead.Add("减:库存股-ncyeQy", "47-7");
            dicHead.Add("盈余公积-qmyeQy", "48-6");
            dicHead.Add("盈余公积-ncyeQy", "48-7");
            dicHead.Add("一般风险准备-qmyeQy", "49-6");
            dicHead.Add("一般风险准备-ncyeQy", "49-7");
            dicHead.Add("未分配利润-qmyeQy", "50-6");
            dicHead.Add("未分配利润-ncyeQy", "50-7");
            dicHead.Add("外币报表折算差额-qmyeQy", "51-6");
            dicHead.Add("外币报表折算差额-ncyeQy", "51-7");
            dicHead.Add("归属于母公司所有者权益合计-qmyeQy", "52-6");
            dicHead.Add("归属于母公司所有者权益合计-ncyeQy", "52-7");
            dicHead.Add("少数股东权益-qmyeQy", "53-6");
            dicHead.Add("少数股东权益-ncyeQy", "53-7");
            dicHead.Add("所有者权益(或股东权益)合计-qmyeQy", "54-6");
            dicHead.Add("所有者权益(或股东权益)合计-ncyeQy", "54-7");

            gridName = "bdxxGrid";
            voName = "qykjzzbxgszcfzbVO";
            gridCaption = "资产负债表(适用执行企业会计准则的保险公司)";
            // This grid's data is anchored at row 8, below the header block.
            startrow = 8;
            model = new eTax.Data.Report.Helper.ExcelReturn(startrow, gridName, voName, gridCaption);
            model.DictionaryValueFileAndRowColIndex = dicHead;
            // The return type differs from the header descriptor and from the income statement's
            // 效率控件带附注利润表 below.
            model.ReturnType = eTax.Data.Report.Helper.ExcelReturnType.效率控件带附注;
            returnList.Add(model);

            /*利润表(适用执行企业会计准则的保险公司)-lrbGrid*/

            dicHead = new Dictionary<string, string>();
            // Income statement fields bqje and sqje go to columns 4 and 5 of the row named by the
            // caption, e.g. 已赚保费-bqje lands at row 5, column 4.
            dicHead.Add("已赚保费-bqje", "5-4");
            dicHead.Add("已赚保费-sqje", "5-5");
            dicHead.Add("保险业务收入-bqje", "6-4");
            dicHead.Add("保险业务收入-sqje", "6-5");
            dicHead.Add("其中:分保费收入-bqje", "7-4");
            dicHead.Add("其中:分保费收入-sqje", "7-5");
            dicHead.Add("减:分出保费-bqje", "8-4");
            dicHead.Add("减:分出保费-sqje", "8-5");
            dicHead.Add("提取未到期责任准备金-bqje", "9-4");
            dicHead.Add("提取未到期责任准备金-sqje", "9-5");
            dicHead.Add("投资收益(损失以“-”号填列)-bqje", "10-4");
            dicHead.Add("投资收益(损失以“-”号填列)-sqje", "10-5");
            dicHead.Add("其中:对联营企业和合营企业的投资收益-bqje", "11-4");
            dicHead.Add("其中:对联营企业和合营企业的投资收益-sqje", "11-5");
            dicHead.Add("公允价值变动收益(损失以“-”号填列)-bqje", "12-4");
            dicHead.Add("公允价值变动收益(损失以“-”号填列)-sqje", "12-5");
            dicHead.Add("其他收入-bqje", "13-4");
            dicHead.Add("其他收入-sqje", "13-5");
            dicHead.Add("汇兑收益(损失以“-”号填列)-bqje", "14-4");
            dicHead.Add("汇兑收益(损失以“-”号填列)-sqje", "14-5");
            dicHead.Add("其他业务收入-bqje", "15-4");
            dicHead.Add("其他业务收入-sqje", "15-5");
            dicHead.Add("退保金-bqje", "17-4");
            dicHead.Add("退保金-sqje", "17-5");
            dicHead.Add("赔付支出-bqje", "18-4");
            dicHead.Add("赔付支出-sqje", "18-5");
            dicHead.Add("减:摊回赔付支出-bqje", "19-4");
            dicHead.Add("减:摊回赔付支出-sqje", "19-5");
            dicHead.Add("提取保险责任准备金-bqje", "20-4");
            dicHead.Add("提取保险责任准备金-sqje", "20-5");
            dicHead.Add("减:摊回保险责任准备金-bqje", "21-4");
            dicHead.Add("减:摊回保险责任准备金-sqje", "21-5");
            dicHead.Add("保单红利支出-bqje", "22-4");
            dicHead.Add("保单红利支出-sqje", "22-5");
            dicHead.Add("分保费用-bqje", "23-4");
            dicHead.Add("分保费用-sqje", "23-5");
            dicHead.Add("营业税金及附加-bqje", "24-4");
            dicHead.Add("营业税金及附加-sqje", "24-5");
            dicHead.Add("手续费及佣金支出-bqje", "25-4");
            dicHead.Add("手续费及佣金支出-sqje", "25-5");
            dicHead.Add("业务及管理费-bqje", "26-4");
            dicHead.Add("业务及管理费-sqje", "26-5");
            dicHead.Add("减:摊回分保费用-bqje", "27-4");
            dicHead.Add("减:摊回分保费用-sqje", "27-5");
            dicHead.Add("其他业务成本-bqje", "28-4");
            dicHead.Add("其他业务成本-sqje", "28-5");
            dicHead.Add("资产减值损失-bqje", "29-4");
            dicHead.Add("资产减值损失-sqje", "29-5");

            // Rows 30, 33 and 35 get no entry in this map; only rows 31, 32 and 34 are listed
            // around them.
            dicHead.Add("加:营业外收入-bqje", "31-4");
            dicHead.Add("加:营业外收入-sqje", "31-5");
            dicHead.Add("减:营业外支出-bqje", "32-4");
            dicHead.Add("减:营业外支出-sqje", "32-5");

            dicHead.Add("减:所得税费用-bqje", "34-4");
            dicHead.Add("减:所得税费用-sqje", "34-5");

            dicHead.Add("归属于母公司所有者的净利润-bqje", "36-4");
            dicHead.Add("归属于母公司所有者的净利润-sqje", "36-5");
            dicHead.Add("少数股东损益-bqje", "37-4");
            dicHead.Add("少数股东损益-sqje", "37-5");

            dicHead.Add("(一)基本每股收益-bqje", "38-4");
            dicHead.Add("(一)基本每股收益-sqje", "38-5");
            dicHead.Add("(二)稀释每股收益-bqje", "39-4");
            dicHead.Add("(二)稀释每股收益-sqje", "39-5");

            dicHead.Add("（一）归属于母公司所有者的综合收益总额-bqje", "42-4");
            dicHead.Add("（一）归属于母公司所有者的综合收益总额-sqje", "42-5");
            dicHead.Add("（二）归属于少数股东的综合收益总额-bqje", "43-4");
            dicHead.Add("（二）归属于少数股东的综合收益总额-sqje", "43-5");

            // The header and total rows 4, 16, 40 and 41 are added after the detail rows, although
            // on the sheet they sit among them.
            dicHead.Add("一、营业收入-bqje", "4-4");
            dicHead.Add("一、营业收入-sqje", "4-5");
            dicHead.Add("二、营业支出-bqje", "16-4");
            dicHead.Add("二、营业支出-sqje", "16-5");
            dicHead.Add("七、其他综合收益-bqje", "40-4");
            dicHead.Add("七、其他综合收益-sqje", "40-5");
            dicHead.Add("八、综合收益总额-bqje", "41-4");
            dicHead.Add("八、综合收益总额-sqje", "41-5");

            gridName = "lrbGrid";
            voName = "qykjzzbxgslrbVO";
            gridCaption = "利润表(适用执行企业会计准则的保险公司)";
            startrow = 3;
            model = new eTax.Data.Report.Helper.ExcelReturn(startrow, gridName, voName, gridCaption);
            model.DictionaryValueFileAndRowColIndex = dicHead;
            model.ReturnType = eTax.Data.Report.Helper.ExcelReturnType.效率控件带附注利润表;
            returnList.Add(model);

            /*附注第一页*/
            dicHead = new Dictionary<string, string>();
            // Audit-report fields map directly to fixed cells, e.g. bgbh to row 7, column 2. No
            // ReturnType is set, so this model keeps whatever the ExcelReturn constructor gives
            // it.
            dicHead.Add("shqkjyj", "6-2");
            dicHead.Add("shkjssws", "6-4");
            dicHead.Add("bgbh", "7-2");
            dicHead.Add("qzzckjs", "7-4");
            dicHead.Add("shbgzw", "8-1");
            // Here gridName carries the VO name and voName is left empty.
            gridName = "ndcwkjbgshbgVO";
            voName = "";
            gridCaption = "年度财务会计报告审计报告";
            startrow = 5;
            model = new eTax.Data.Report.Helper.ExcelReturn(startrow, gridName, voName, gridCaption);
            model.DictionaryValueFileAndRowColIndex = dicHead;
            returnList.Add(model);

            /*《企业会计准则附注》*/

            gridName = "qykjzzfzVO";
            voName = "";
            gridCaption = "《企业会计准则附注》";
            dicHead = new Dictionary<string, string>();
            // Notes bz11 to bz18 go to column 1 of every second row, from 7 to 21.
            dicHead.Add("bz11", "7-1");
            dicHead.Add("bz12", "9-1");
            dicHead.Add("bz13", "11-1");
            dicHead.Add("bz14", "13-1");
            dicHead.Add("bz15", "15-1");
            dicHead.Add("bz16", "17-1");
            dicHead.Add("bz17", "19-1");
            dicHead.Add("bz18", "21-1");
            // startrow is not reset for this section, so it passes 5 as set for the audit report.
            model = new eTax.Data.Report.Helper.ExcelReturn(startrow, gridName, voName, gridCaption);
            model.DictionaryValueFileAndRowColIndex = dicHead;
            returnList.Add(model);


            /*4.“研发支出”辅助账汇总表*/
            #region 字典值

            dicIndex = new Dictionary<string, int>();

            // Generates f001 to f047, zero-padded to three digits, with each field in column i+11.
            // For example, i=7 gives "f007" in column 18, i=10 gives "f010" in column 21, and f047
            // lands in column 58.
            for (int i = 1; i <= 47; i++)
            {
                if (i < 10)
                {
                    dicIndex.Add("f00" + i, i + 11);
                }
                else
                {
                    dicIndex.Add("f0" + i, i + 11);
                }
            }

            // The descriptive columns 3 to 11 sit just left of the generated range starting at 12,
            // so no two fields share a column.
            dicIndex.Add("xmbh", 4);
            dicIndex.Add("yfxs", 5);
            dicIndex.Add("xmmc", 3);
            dicIndex.Add("zbhfyhzcxx", 6);
            dicIndex.Add("xmssztxx", 7);
            dicIndex.Add("wtfystfsfczglgxxx", 8);
            dicIndex.Add("sfwtjwxx", 9);
            dicIndex.Add("yfcg", 10);
            dicIndex.Add("yfcgzsh", 11);

            gridName = "yfzcfzzhzbGrid";
            voName = "yfzcfzzhzbVO";
            gridCaption = "“研发支出”辅助账汇总表";
            startrow = 7;
            model = new eTax.Data.Report.Helper.ExcelReturn(startrow, gridName, voName, gridCaption);
            // This grid uses the column-only map, so rows come from the grid's data starting at
            // startrow rather than from fixed cells.
            model.DictionaryValueFileAndColIndex = dicIndex;
            model.ReturnType = eTax.Data.Report.Helper.ExcelReturnType.效率控件;
            returnList.Add(model);

            #endregion

            /*5.费用按照性质分类的补充资料*/
            #region 字典值

            dicIndex = new Dictionary<string, int>();
            // Only two value columns: bqje in column 2 and sqje in column 3.
            dicIndex.Add("bqje", 2);
            dicIndex.Add("sqje", 3);

            gridName = "fyazxzfldbcclGrid";
            voName = "fyazxzfldbcclVO";
            gridCaption = "费用按照性质分类的补充资料";
            startrow = 4;
            model = new eTax.Data.Report.Helper.ExcelReturn(startrow, gridName, voName, gridCaption);
            model.DictionaryValueFileAndColIndex = dicIndex;
            model.ReturnType = eTax.Data.Report.Helper.ExcelReturnType.效率控件2次校验;
            returnList.Add(model);

            #endregion

            /*6.其他综合收益各项目的调节情况*/
            #region 字典值

            dicIndex = new Dictionary<string, int>();

            // Generates col001 to col013 in columns i+1, i.e. columns 2 to 14; for example, col009
            // lands in column 10 and col013 in column 14.
            for (int i = 1; i <= 13; i++)
            {
                if (i < 10)
                {
                    dicIndex.Add("col00" + i, i + 1);
                }
                else
                {
                    dicIndex.Add("col0" + i, i + 1);
                }
            }


            gridName = "qtzhsygxmdtjqkGrid";
            voName = "qtzhsygxmdtjqkVO";
            gridCaption = "其他综合收益各项目的调节情况";
            startrow = 5;
            model = new eTax.Data.Report.Helper.ExcelReturn(startrow, gridName, voName, gridCaption);
            model.DictionaryValueFileAndColIndex = dicIndex;
            returnList.Add(model);

            #endregion

            /*7.其他综合收益各项目及其所得税影响和转入损益情况*/

            #region 字典值

            dicIndex = new Dictionary<string, int>();

            // The project name is in column 1, followed by current-period amounts in columns 2 to
            // 4 and prior-period amounts in columns 5 to 7.
            dicIndex.Add("xmmc", 1);
            dicIndex.Add("bqfseSqje", 2);
            dicIndex.Add("bqfseSds", 3);
            dicIndex.Add("bqfseShje", 4);
            dicIndex.Add("sqfseSqje", 5);
            dicIndex.Add("sqfseSds", 6);
            dicIndex.Add("sqfseShje", 7);

            gridName = "qtsygxmjsdshzrsyqkGrid";
            voName = "qtsygxmjsdshzrsyqkVO";
            gridCaption = "其他综合收益各项目及其所得税影响和转入损益情况";
            startrow = 7;
            model = new eTax.Data.Report.Helper.ExcelReturn(startrow, gridName, voName, gridCaption);
            model.DictionaryValueFileAndColIndex = dicIndex;
            model.ReturnType = eTax.Data.Report.Helper.ExcelReturnType.效率控件2次校验项目;
            returnList.Add(model);
            #endregion

            /*所有者权益变动表-syzqybdbGrid*/
            #region 字典值

            dicIndex = new Dictionary<string, int>();

            // Fields prefixed bn fill columns 3 to 9 and the matching sn fields fill columns 10 to
            // 16, in the same order.
            dicIndex.Add("bnsszbhgb", 3);
            dicIndex.Add("bnzbgj", 4);
            dicIndex.Add("bnjkcg", 5);
            dicIndex.Add("bnqtzhsy", 6);
            dicIndex.Add("bnyygj", 7);
            dicIndex.Add("bnwfply", 8);
            dicIndex.Add("bnsyzqyhj", 9);

            dicIndex.Add("snsszbhgb", 10);
            dicIndex.Add("snzbgj", 11);
            dicIndex.Add("snjkcg", 12);
            dicIndex.Add("snqtzhsy", 13);
            dicIndex.Add("snyygj", 14);
            dicIndex.Add("snwfply", 15);
            dicIndex.Add("snsyzqyhj", 16);

            // No ReturnType is set for this grid or for the cash-flow grid below.
            gridName = "syzqybdbGrid";
            voName = "qykjzzbxgssyzqybdVO";
            gridCaption = "所有者权益变动表";
            startrow = 5;
            model = new eTax.Data.Report.Helper.ExcelReturn(startrow, gridName, voName, gridCaption);
            model.DictionaryValueFileAndColIndex = dicIndex;
            returnList.Add(model);

            #endregion

            /*8.现金流量表-xjllbGrid*/
            #region 字典值

            dicIndex = new Dictionary<string, int>();
            // Cash-flow amounts bqje and sqje go to columns 4 and 5, the same columns the income
            // statement uses.
            dicIndex.Add("bqje", 4);
            dicIndex.Add("sqje", 5);

            gridName = "xjllbGrid";
            voName = "qykjzzbxgsxjllbVO";
            gridCaption = "现金流量表(适用执行企业会计准则的保险公司)";
            startrow = 3;
            model = new eTax.Data.Report.Helper.ExcelReturn(startrow, gridName, voName, gridCaption);
            model.DictionaryValueFileAndColIndex = dicIndex;
            returnList.Add(model);

            #endregion

            // Every descriptor built above goes to the exporter in one call. This method catches
            // no exceptions, so any exception from the export reaches the caller.
            bool result = eTax.Data.Report.Helper.Export_Excel.ExportData2Excel(reportXml, excelFilePath, returnList);

            return result;
        }
        #endregion

        /// <summary>
        /// Centres a 300x60 prompt over the hosting form and stores it in formPrompt. For example,
        /// a form with Left 100 and Width 800 gives x = (800-300)/2+100 = 350. The control must be
        /// placed on a form for FindForm to return one.
        /// </summary>
        private void SetPromptFormConfig()
        {
            Form promptForm = this.FindForm();
            Size FormSize = new Size(300, 60);
            int x = (promptForm.Width - FormSize.Width) / 2 + promptForm.Left;
            int y = (promptForm.Height - FormSize.Height) / 2 + promptForm.Top;
            formPrompt = new eTax.Library.UIControls.FormProgressPrompt(
                FormSize,
                new Point(x, y), 2000);
        }

        #region 上期数据

        /// <summary>
        /// Asks for confirmation, logs in again, and then queries prior-period data off the UI
        /// thread; the helper's data and the UI are refreshed only when the query succeeds.
        /// </summary>
        public override void GetQCSJ()
        {
            DialogResult dialogResult = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示",
                MessageBoxButtons.YesNo);
            if (dialogResult != DialogResult.Yes)
                return;

            // Only a T061008Helper supplies ZLBSXLDM and isYear for the query; with any other
            // helper the method does nothing after the confirmation.
            if (Helper is eTax.Data.Report.Helper.T061008.T061008Helper)
            {
                eTax.Data.Report.Helper.T061008.T061008Helper helper = Helper as eTax.Data.Report.Helper.T061008.T061008Helper;
                // A failed login shows its message in an error dialog and skips the query
                // entirely.
                eTax.Controller.Action.ActionBase loginResult = eTax.Controller.AccountSession.Instance
                    .Login(this, Helper.CurrentAccount, false);
                if (!loginResult.IsSuccess)
                {
                    eTax.Library.UIControls.FormErrorPrompt prompt = new eTax.Library.UIControls.FormErrorPrompt(loginResult.ReturnMessage, null);
                    prompt.ShowDialog();
                }
                else
                {
                    //显示提示框
                    eTax.Data.Account.RegistrationDataReader.BeginQuerying();

                    // Must run before the thread starts, because the worker's callbacks use
                    // formPrompt.
                    SetPromptFormConfig();
                //创建查询数据线程
                    Thread t = new Thread(
                    new ThreadStart(() =>
                    {
                        // Stays false if DoAction throws or reports failure, which sends control
                        // to the error-message branch.
                        bool result=false;
                        //查询数据
                        try
                        {
                                eTax.Controller.Action.QuerySB00690
                                     query = new eTax.Controller.Action.QuerySB00690(eTax.Controller.Controller.Instance.CurrentAccount);
                                DateTime bd = Helper.BeginDate;
                                DateTime ed = Helper.EndDate;
                               string zldm = helper.ZLBSXLDM;

                                // The query takes the subtype code, the helper's period bounds and
                                // whether the period is annual.
                                result =query.DoAction(zldm, Helper.BeginDate, Helper.EndDate, helper.isYear());
                                eTax.Data.Account.RegistrationDataReader.EndQuerying();
                        }
                        catch (Exception ex)
                        {
                            //生成日志
                            eTax.Library.Log.LogUtility.WriteLog(ex.ToString());
                            eTax.Data.Account.RegistrationDataReader.EndQuerying();
                        }
                        //查询成功则加载数据在成功后续处理中
                        if (result)
                        {
                            // Report data is loaded on the worker thread, and only the UI refresh
                            // is marshalled to the control's thread.
                            Helper.LoadReportData();
                            // BeginInvoke queues the UI work on the control's own thread, because
                            // WinForms controls must not be touched from the worker.
                            BeginInvoke(new ThreadStart(() =>
                            {
                                formPrompt.Close();
                                //为界面赋值
                                foreach (string key in Helper.Returns.Keys)
                                {
                                    //取得指定的Return控件
                                    UserControlReturnBase uc = GetReturn(key);
                                    if (uc != null)
                                    {
                                        // Each return key that has a matching control reloads its
                                        // UI from the freshly loaded data; keys whose GetReturn
                                        // result is null are skipped.
                                        uc.LoadReportData2UI();
                                    }
                                }
                            }));
                        }
                        else
                        {
                            //给出错误提示
                            BeginInvoke(new ThreadStart(() =>
                            {
                                // On failure the prompt is not closed; its message is replaced
                                // with a notice that no prior declaration data was found.
                                formPrompt.ResetMessage("未查询到上期申报数据", true);
                            }));
                        }
                        }));
                        // A background thread does not keep the process alive if the application
                        // exits mid-query.
                        t.IsBackground = true;
                        t.Start();
                        // The prompt is shown after the worker starts; the worker reaches it only
                        // through BeginInvoke callbacks.
                        formPrompt.Show("正在查询以前申报数据");
                }
            }
        }

        /// <summary>
        /// 获得Toolbar自定义4个按钮的标题文本。
        /// 如果此文本是空字符串，显示时采用Concrete Returns类定义。
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get
            {
                // A fixed caption, so the Concrete Returns fallback for an empty caption never
                // applies here.
                return "上期数据";
            }
        }

        /// <summary>
        /// 是否显示Toolbar自定义4个按钮。
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                if (Helper is eTax.Data.Report.Helper.T061008.T061008Helper)
                {
                    eTax.Data.Report.Helper.T061008.T061008Helper helper = Helper as eTax.Data.Report.Helper.T061008.T061008Helper;
                    // Hidden for annual periods and shown for all others; any helper that is not a
                    // T061008Helper also hides it.
                    if (helper.isYear())
                    {
                        return false;
                    }
                    else
                        return true;
                }
                else
                    return false;
            }
        }
        /// <summary>
        /// 单击Toolbar自定义4按钮的处理。
        /// </summary>
        public override void Custom4()
        {
            // The fourth toolbar button runs the same confirmed prior-data query as GetQCSJ.
            GetQCSJ();
        }


        #endregion

        #region 控件生成代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer dispose pattern: the components container is released only on an explicit
            // Dispose, and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-generated: creates the components container and sets font-based auto scaling.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion

    }
}
