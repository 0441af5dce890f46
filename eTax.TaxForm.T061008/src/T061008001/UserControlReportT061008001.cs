/*
 * Lets the user fill in a set of financial-statement returns and export them to an XML file or an
 * Excel workbook, and fetches data filed for the previous period. Save2Excel builds a list of
 * ExcelReturn mappings, one or more per sheet, that say where each grid field or literal value
 * goes, and passes the list with the report XML to Export_Excel. GetQCSJ logs the account in, runs
 * the prior-period query on a background thread, and then, on the UI thread, closes the progress
 * prompt and reloads every return control. LoadForeForms and LoadUIControls keep the stored
 * per-return display settings (TaxItemConfigBD) in step with the return keys the helper defines,
 * with the B264 return set to hidden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using eTax.Controller;
using eTax.Controller.Action;
using eTax.Data;
using eTax.Data.Account;
using eTax.Data.DbAccessDao;
using eTax.Data.DbDataModel;
using eTax.Data.Project;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Library.IO;
using eTax.Library.Log;
using eTax.Library.UIControls;
using FarPoint.Win.Spread;
using System.Threading;

namespace eTax.TaxForm.T061008.T061008001
{
    public class UserControlReportT061008001 : UserControlReportBase
    {
        // 保存获取上期数据时显示的窗体
        private FormProgressPrompt formPrompt = null;

        /// <summary>
        /// InitializeComponent creates this container, and Dispose disposes it when disposing is
        /// true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT061008001()
        {
            // Sets up only the component container and font scaling. No report data is touched
            // here.
            InitializeComponent();
        }

        /// <summary>
        /// This empty override replaces the base implementation, so the call has no effect for this
        /// report.
        /// </summary>
        protected override void LoadSGSSQForm()
        {

        }



        /// <summary>
        /// Always true, which marks this report as supporting the XML export that ExportXml
        /// performs.
        /// </summary>
        protected override bool ShowExportXml
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// 导出Xml文件
        /// </summary>
        public override void ExportXml()
        {
            // 保存文件
            SaveFileDialog dlg = new SaveFileDialog();
            // Restricts the dialog to .xml files. The text before the bar is the label the user
            // sees, and the pattern after it is what is matched.
            dlg.Filter = "xml 文件 (*.xml)|*.xml";
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // Any answer other than Yes, including No, Cancel or closing the box, ends the
                // export without writing. Button2 makes No the default, so pressing Enter does not
                // overwrite the file.
                if (System.IO.File.Exists(dlg.FileName))
                {
                    if (MessageBox.Show("是否覆盖原文件？", Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                        return;
                }
                // With no report data type there is nothing to create, so the export stops
                // silently even though the user has already chosen a file.
                if (Helper.ReportDataType == null) return;
                // Check fills reportErrorList. The message below is only a warning: the file is
                // still written when errors exist.
                Check();
                if (this.reportErrorList != null && reportErrorList.ErrorCount > 0)
                {
                    MessageBox.Show(this, "表中数据存在错误！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // Creates a new instance of the report's document type, by full name, from that
                // type's own assembly. The XML therefore holds only what the return controls write
                // into it.
                object obj = Helper.ReportDataType.Assembly.CreateInstance(Helper.ReportDataType.FullName);
                // Only documents that derive from taxDocBase are stamped with the helper's
                // assembly version. Other types are serialised without it.
                if (obj is taxDocBase) (obj as taxDocBase).eTaxAsmVersion = Helper.AssemblyVersion;
                // Each return the helper names saves its values into the same object, in the
                // helper's order. A name with no loaded control is skipped rather than causing a
                // failure.
                foreach (string returnName in Helper.Returns)
                {
                    UserControlReturnBase usrControl = GetReturn(returnName);
                    if (usrControl != null)
                        usrControl.Save(obj);
                }
                // Serialises the filled object to the chosen path, using the namespace given as
                // the third argument.
                XmlUtility.Serial(obj, dlg.FileName, "http://www.chinatax.gov.cn/dataspec/");
            }
        }

        /// <summary>
        /// 保存报表数据到excel文件
        /// </summary>
        /// <param name="reportXml">报表字符串值</param>
        /// <param name="excelFilePath">excel文件全路径</param>
        /// <returns>是否导出成功</returns>
        protected override bool Save2Excel(string reportXml, string excelFilePath)
        {
            // dictColVos maps a field name to a sheet column and is used for list grids through
            // DictionaryValueFileAndColIndex. dictRowVos is used through
            // DictionaryValueFileAndRowColIndex and pairs strings with "row-col" cell positions.
            // The grid, form and sheet names and formatType are reused across sections, so a
            // section that does not reassign one keeps the value from the previous section.
            Dictionary<string, int> dictColVos;
            Dictionary<string, string> dictRowVos;
            string gridName = "";
            string formName = "";
            string sheetName = "";
            int formatType = 0;
            ExcelReturn excelReturn = null;
            // Each section appends one or more ExcelReturn entries, and the finished list goes to
            // Export_Excel in this order.
            List<ExcelReturn> listExcelReturn = new List<ExcelReturn>();
            #region 第一行的值
            // In this T_FormatData entry the direction is reversed. The key is the target cell as
            // "row-col" and the value is literal text: the taxpayer id, the name, today's date,
            // and the period start and end, in row 5, columns 1 to 5.
            dictRowVos = new Dictionary<string, string>();
            dictRowVos.Add("5-1", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            dictRowVos.Add("5-2", Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            dictRowVos.Add("5-3", ProjectInstance.Instance.Now.ToString("yyyy年MM月dd日"));
            dictRowVos.Add("5-4", Helper.BeginDate.ToString("yyyy年MM月dd日"));
            dictRowVos.Add("5-5", Helper.EndDate.ToString("yyyy年MM月dd日"));
            sheetName = "资产负债表";
            // gridName and formName are still empty and formatType is still 0 here, because this
            // entry writes header text and no grid data.
            excelReturn = new ExcelReturn(formatType, gridName, formName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = dictRowVos;
            excelReturn.ReturnType = ExcelReturnType.T_FormatData;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 资产负债表
            // Each key joins a row label and a field name with a dash, and each value is the
            // "row-col" target cell. Fields ending in Zc go to columns 4 and 5, and fields ending
            // in Qy go to columns 8 and 9. So 货币资金 fills 9-4 and 9-5, while 短期借款 fills 9-8 and 9-9
            // on the same row. Dictionary.Add throws on a repeated key, so each label-field pair
            // may appear only once.
            dictRowVos = new Dictionary<string, string>();
            dictRowVos.Add("货币资金-qmyeZc", "9-4");
            dictRowVos.Add("货币资金-ncyeZc", "9-5");
            dictRowVos.Add("短期借款-qmyeQy", "9-8");
            dictRowVos.Add("短期借款-ncyeQy", "9-9");
            dictRowVos.Add("以公允价值计量且其变动计入当期损益的金融资产-qmyeZc", "10-4");
            dictRowVos.Add("以公允价值计量且其变动计入当期损益的金融资产-ncyeZc", "10-5");
            dictRowVos.Add("以公允价值计量且其变动计入当期损益的金融负债-qmyeQy", "10-8");
            dictRowVos.Add("以公允价值计量且其变动计入当期损益的金融负债-ncyeQy", "10-9");
            dictRowVos.Add("应收票据-qmyeZc", "11-4");
            dictRowVos.Add("应收票据-ncyeZc", "11-5");
            dictRowVos.Add("应付票据-qmyeQy", "11-8");
            dictRowVos.Add("应付票据-ncyeQy", "11-9");
            dictRowVos.Add("应收账款-qmyeZc", "12-4");
            dictRowVos.Add("应收账款-ncyeZc", "12-5");
            dictRowVos.Add("应付账款-qmyeQy", "12-8");
            dictRowVos.Add("应付账款-ncyeQy", "12-9");
            dictRowVos.Add("预付款项-qmyeZc", "13-4");
            dictRowVos.Add("预付款项-ncyeZc", "13-5");
            dictRowVos.Add("预收款项-qmyeQy", "13-8");
            dictRowVos.Add("预收款项-ncyeQy", "13-9");
            dictRowVos.Add("应收利息-qmyeZc", "14-4");
            dictRowVos.Add("应收利息-ncyeZc", "14-5");
            dictRowVos.Add("应付职工薪酬-qmyeQy", "14-8");
            dictRowVos.Add("应付职工薪酬-ncyeQy", "14-9");
            dictRowVos.Add("应收股利-qmyeZc", "15-4");
            dictRowVos.Add("应收股利-ncyeZc", "15-5");
            dictRowVos.Add("应交税费-qmyeQy", "15-8");
            dictRowVos.Add("应交税费-ncyeQy", "15-9");
            dictRowVos.Add("其他应收款-qmyeZc", "16-4");
            dictRowVos.Add("其他应收款-ncyeZc", "16-5");
            dictRowVos.Add("应付利息-qmyeQy", "16-8");
            dictRowVos.Add("应付利息-ncyeQy", "16-9");
            dictRowVos.Add("存货-qmyeZc", "17-4");
            dictRowVos.Add("存货-ncyeZc", "17-5");
            dictRowVos.Add("应付股利-qmyeQy", "17-8");
            dictRowVos.Add("应付股利-ncyeQy", "17-9");
            dictRowVos.Add("一年内到期的非流动资产-qmyeZc", "18-4");
            dictRowVos.Add("一年内到期的非流动资产-ncyeZc", "18-5");
            dictRowVos.Add("其他应付款-qmyeQy", "18-8");
            dictRowVos.Add("其他应付款-ncyeQy", "18-9");
            dictRowVos.Add("其他流动资产-qmyeZc", "19-4");
            dictRowVos.Add("其他流动资产-ncyeZc", "19-5");
            dictRowVos.Add("一年内到期的非流动负债-qmyeQy", "19-8");
            dictRowVos.Add("一年内到期的非流动负债-ncyeQy", "19-9");
            dictRowVos.Add("流动资产合计-qmyeZc", "20-4");
            dictRowVos.Add("流动资产合计-ncyeZc", "20-5");
            dictRowVos.Add("其他流动负债-qmyeQy", "20-8");
            dictRowVos.Add("其他流动负债-ncyeQy", "20-9");
            // Some rows carry only one side. Row 21 has only a Qy pair and row 22 only a Zc pair,
            // and likewise rows 28 and 37 hold only Qy and row 33 only Zc. The other half of those
            // rows gets no value.
            dictRowVos.Add("流动负债合计-qmyeQy", "21-8");
            dictRowVos.Add("流动负债合计-ncyeQy", "21-9");
            dictRowVos.Add("可供出售金融资产-qmyeZc", "22-4");
            dictRowVos.Add("可供出售金融资产-ncyeZc", "22-5");
            dictRowVos.Add("持有至到期投资-qmyeZc", "23-4");
            dictRowVos.Add("持有至到期投资-ncyeZc", "23-5");
            dictRowVos.Add("长期借款-qmyeQy", "23-8");
            dictRowVos.Add("长期借款-ncyeQy", "23-9");
            dictRowVos.Add("长期应收款-qmyeZc", "24-4");
            dictRowVos.Add("长期应收款-ncyeZc", "24-5");
            dictRowVos.Add("应付债券-qmyeQy", "24-8");
            dictRowVos.Add("应付债券-ncyeQy", "24-9");
            dictRowVos.Add("长期股权投资-qmyeZc", "25-4");
            dictRowVos.Add("长期股权投资-ncyeZc", "25-5");
            dictRowVos.Add("长期应付款-qmyeQy", "25-8");
            dictRowVos.Add("长期应付款-ncyeQy", "25-9");
            dictRowVos.Add("投资性房地产-qmyeZc", "26-4");
            dictRowVos.Add("投资性房地产-ncyeZc", "26-5");
            dictRowVos.Add("专项应付款-qmyeQy", "26-8");
            dictRowVos.Add("专项应付款-ncyeQy", "26-9");
            dictRowVos.Add("固定资产-qmyeZc", "27-4");
            dictRowVos.Add("固定资产-ncyeZc", "27-5");
            dictRowVos.Add("预计负债-qmyeQy", "27-8");
            dictRowVos.Add("预计负债-ncyeQy", "27-9");
            dictRowVos.Add("递延收益-qmyeQy", "28-8");
            dictRowVos.Add("递延收益-ncyeQy", "28-9");
            dictRowVos.Add("在建工程-qmyeZc", "29-4");
            dictRowVos.Add("在建工程-ncyeZc", "29-5");
            dictRowVos.Add("递延所得税负债-qmyeQy", "29-8");
            dictRowVos.Add("递延所得税负债-ncyeQy", "29-9");
            dictRowVos.Add("工程物资-qmyeZc", "30-4");
            dictRowVos.Add("工程物资-ncyeZc", "30-5");
            dictRowVos.Add("其他非流动负债-qmyeQy", "30-8");
            dictRowVos.Add("其他非流动负债-ncyeQy", "30-9");
            dictRowVos.Add("固定资产清理-qmyeZc", "31-4");
            dictRowVos.Add("固定资产清理-ncyeZc", "31-5");
            dictRowVos.Add("非流动负债合计-qmyeQy", "31-8");
            dictRowVos.Add("非流动负债合计-ncyeQy", "31-9");
            dictRowVos.Add("生产性生物资产-qmyeZc", "32-4");
            dictRowVos.Add("生产性生物资产-ncyeZc", "32-5");
            dictRowVos.Add("负债合计-qmyeQy", "32-8");
            dictRowVos.Add("负债合计-ncyeQy", "32-9");
            dictRowVos.Add("油气资产-qmyeZc", "33-4");
            dictRowVos.Add("油气资产-ncyeZc", "33-5");
            dictRowVos.Add("无形资产-qmyeZc", "34-4");
            dictRowVos.Add("无形资产-ncyeZc", "34-5");
            dictRowVos.Add("实收资本(或股本)-qmyeQy", "34-8");
            dictRowVos.Add("实收资本(或股本)-ncyeQy", "34-9");
            dictRowVos.Add("开发支出-qmyeZc", "35-4");
            dictRowVos.Add("开发支出-ncyeZc", "35-5");
            dictRowVos.Add("资本公积-qmyeQy", "35-8");
            dictRowVos.Add("资本公积-ncyeQy", "35-9");
            dictRowVos.Add("商誉-qmyeZc", "36-4");
            dictRowVos.Add("商誉-ncyeZc", "36-5");
            dictRowVos.Add("减：库存股-qmyeQy", "36-8");
            dictRowVos.Add("减：库存股-ncyeQy", "36-9");
            dictRowVos.Add("其他综合收益-qmyeQy", "37-8");
            dictRowVos.Add("其他综合收益-ncyeQy", "37-9");
            dictRowVos.Add("长期待摊费用-qmyeZc", "38-4");
            dictRowVos.Add("长期待摊费用-ncyeZc", "38-5");
            dictRowVos.Add("盈余公积-qmyeQy", "38-8");
            dictRowVos.Add("盈余公积-ncyeQy", "38-9");
            dictRowVos.Add("递延所得税资产-qmyeZc", "39-4");
            dictRowVos.Add("递延所得税资产-ncyeZc", "39-5");
            dictRowVos.Add("未分配利润-qmyeQy", "39-8");
            dictRowVos.Add("未分配利润-ncyeQy", "39-9");
            dictRowVos.Add("其他非流动资产-qmyeZc", "40-4");
            dictRowVos.Add("其他非流动资产-ncyeZc", "40-5");
            dictRowVos.Add("所有者权益(或股东权益)合计-qmyeQy", "40-8");
            dictRowVos.Add("所有者权益(或股东权益)合计-ncyeQy", "40-9");
            dictRowVos.Add("非流动资产合计-qmyeZc", "41-4");
            dictRowVos.Add("非流动资产合计-ncyeZc", "41-5");
            dictRowVos.Add("资产总计-qmyeZc", "42-4");
            dictRowVos.Add("资产总计-ncyeZc", "42-5");
            dictRowVos.Add("负债和所有者权益(或股东权益)总计-qmyeQy", "42-8");
            dictRowVos.Add("负债和所有者权益(或股东权益)总计-ncyeQy", "42-9");
            // The sheet name is the same as in the header entry above, so the header text and this
            // grid data both land on one sheet. formatType and ReturnType tell Export_Excel how to
            // lay out this grid.
            gridName = "ybqyzcfzbzbGrid";
            formName = "ybqyzcfzbVO";
            sheetName = "资产负债表";
            formatType = 8;
            excelReturn = new ExcelReturn(formatType, gridName, formName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = dictRowVos;
            excelReturn.ReturnType = ExcelReturnType.T_ListSimple;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 利润表
            dictRowVos = new Dictionary<string, string>();
            // Uses the same label-field key scheme, with bqje going to column 3 and sqje1 to
            // column 4 of rows 5 through 36. The dictionary compares keys as exact strings, so the
            // full-width dashes and brackets in the labels are part of each key.
            dictRowVos.Add("一、营业收入-bqje", "5-3");
            dictRowVos.Add("一、营业收入-sqje1", "5-4");
            dictRowVos.Add("减:营业成本-bqje", "6-3");
            dictRowVos.Add("减:营业成本-sqje1", "6-4");
            dictRowVos.Add("营业税金及附加-bqje", "7-3");
            dictRowVos.Add("营业税金及附加-sqje1", "7-4");
            dictRowVos.Add("销售费用-bqje", "8-3");
            dictRowVos.Add("销售费用-sqje1", "8-4");
            dictRowVos.Add("管理费用-bqje", "9-3");
            dictRowVos.Add("管理费用-sqje1", "9-4");
            dictRowVos.Add("财务费用-bqje", "10-3");
            dictRowVos.Add("财务费用-sqje1", "10-4");
            dictRowVos.Add("资产减值损失-bqje", "11-3");
            dictRowVos.Add("资产减值损失-sqje1", "11-4");
            dictRowVos.Add("加:公允价值变动收益(损失以–号填列)-bqje", "12-3");
            dictRowVos.Add("加:公允价值变动收益(损失以–号填列)-sqje1", "12-4");
            dictRowVos.Add("投资收益(损失以–号填列)-bqje", "13-3");
            dictRowVos.Add("投资收益(损失以–号填列)-sqje1", "13-4");
            dictRowVos.Add("其中:对联营企业和合营企业的投资收益-bqje", "14-3");
            dictRowVos.Add("其中:对联营企业和合营企业的投资收益-sqje1", "14-4");
            dictRowVos.Add("二、营业利润(亏损以–号填列)-bqje", "15-3");
            dictRowVos.Add("二、营业利润(亏损以–号填列)-sqje1", "15-4");
            dictRowVos.Add("加:营业外收入-bqje", "16-3");
            dictRowVos.Add("加:营业外收入-sqje1", "16-4");
            dictRowVos.Add("其中:非流动资产处置利得-bqje", "17-3");
            dictRowVos.Add("其中:非流动资产处置利得-sqje1", "17-4");
            dictRowVos.Add("减:营业外支出-bqje", "18-3");
            dictRowVos.Add("减:营业外支出-sqje1", "18-4");
            dictRowVos.Add("其中:非流动资产处置损失-bqje", "19-3");
            dictRowVos.Add("其中:非流动资产处置损失-sqje1", "19-4");
            dictRowVos.Add("三、利润总额(亏损总额以–号填列)-bqje", "20-3");
            dictRowVos.Add("三、利润总额(亏损总额以–号填列)-sqje1", "20-4");
            dictRowVos.Add("减:所得税费用-bqje", "21-3");
            dictRowVos.Add("减:所得税费用-sqje1", "21-4");
            dictRowVos.Add("四、净利润(净亏损以–号填列)-bqje", "22-3");
            dictRowVos.Add("四、净利润(净亏损以–号填列)-sqje1", "22-4");
            dictRowVos.Add("五、其他综合收益的税后净额-bqje", "23-3");
            dictRowVos.Add("五、其他综合收益的税后净额-sqje1", "23-4");
            dictRowVos.Add("（一）以后不能重分类进损益的其他综合收益-bqje", "24-3");
            dictRowVos.Add("（一）以后不能重分类进损益的其他综合收益-sqje1", "24-4");
            dictRowVos.Add("1.重新计量设定收益计划净负债或净资产的变动-bqje", "25-3");
            dictRowVos.Add("1.重新计量设定收益计划净负债或净资产的变动-sqje1", "25-4");
            dictRowVos.Add("2.权益法下在被投资单位不能重分类进损益的其他综合收益中享有的份额-bqje", "26-3");
            dictRowVos.Add("2.权益法下在被投资单位不能重分类进损益的其他综合收益中享有的份额-sqje1", "26-4");
            dictRowVos.Add("（二）以后将重分类进损益的其他综合收益-bqje", "27-3");
            dictRowVos.Add("（二）以后将重分类进损益的其他综合收益-sqje1", "27-4");
            dictRowVos.Add("1.权益法下在被投资单位以后将重分类进损益的其他综合收益中享有的份额-bqje", "28-3");
            dictRowVos.Add("1.权益法下在被投资单位以后将重分类进损益的其他综合收益中享有的份额-sqje1", "28-4");
            dictRowVos.Add("2.可供出售金融资产公允价值变动损益-bqje", "29-3");
            dictRowVos.Add("2.可供出售金融资产公允价值变动损益-sqje1", "29-4");
            dictRowVos.Add("3.将有至到期投资重分类可供出售金融资产损益-bqje", "30-3");
            dictRowVos.Add("3.将有至到期投资重分类可供出售金融资产损益-sqje1", "30-4");
            dictRowVos.Add("4.现金流经套期损益的有效部分-bqje", "31-3");
            dictRowVos.Add("4.现金流经套期损益的有效部分-sqje1", "31-4");
            dictRowVos.Add("5.外币财务报表折算差额-bqje", "32-3");
            dictRowVos.Add("5.外币财务报表折算差额-sqje1", "32-4");
            dictRowVos.Add("六、综合收益总额-bqje", "33-3");
            dictRowVos.Add("六、综合收益总额-sqje1", "33-4");
            dictRowVos.Add("七、每股收益:-bqje", "34-3");
            dictRowVos.Add("七、每股收益:-sqje1", "34-4");
            dictRowVos.Add("(一)基本每股收益-bqje", "35-3");
            dictRowVos.Add("(一)基本每股收益-sqje1", "35-4");
            dictRowVos.Add("(二)稀释每股收益-bqje", "36-3");
            dictRowVos.Add("(二)稀释每股收益-sqje1", "36-4");
            
            gridName = "ybqylrbGrid";
            formName = "ybqylrbVO";
            sheetName = "利润表";
            // This sheet uses formatType 4 with T_ListSimpleFormatData, unlike the balance sheet's
            // 8 and T_ListSimple.
            formatType = 4;
            excelReturn = new ExcelReturn(formatType, gridName, formName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = dictRowVos;
            excelReturn.ReturnType = ExcelReturnType.T_ListSimpleFormatData;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 现金流量表
            // A column-only mapping: every grid row's bqje goes to column 4 and its sqje1 to
            // column 5. No ReturnType is set, so the ExcelReturn default applies.
            dictColVos = new Dictionary<string, int>();
            dictColVos.Add("bqje", 4);
            dictColVos.Add("sqje1", 5);
            gridName = "ybqyxjllbGrid";
            formName = "ybqyxjllbVO";
            sheetName = "现金流量表";             // 此处需注意，要填写在数据文件中存在的excel表名称
            formatType = 4;
            excelReturn = new ExcelReturn(formatType, gridName, formName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dictColVos;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 其他综合收益各项目的调节情况
            dictColVos = new Dictionary<string, int>();
            // Builds keys col001 to col013 mapped to columns 2 to 14. For example, i = 1 gives
            // "col001" → 2 and i = 13 gives "col013" → 14. PadLeft keeps the number three digits
            // wide, so i = 10 gives "col010".
            for (int i = 1; i <= 13; i++)
            {
                string xh = "col" + i.ToString().PadLeft(3, '0');
                dictColVos.Add(xh, i + 1);
            }
            gridName = "qtzhsygxmdtjqkGrid";
            formName = "qtzhsygxmdtjqkVO";
            sheetName = "其他综合收益各项目的调节情况";
            formatType = 5;
            excelReturn = new ExcelReturn(formatType, gridName, formName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dictColVos;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 其他综合收益各项目及其所得税影响和转入损益情况
            dictColVos = new Dictionary<string, int>();
            // The item name goes to column 1, followed by the bqfse trio in columns 2 to 4 and the
            // sqfse trio in columns 5 to 7. Each trio is ordered Sqje, Sds, Shje.
            dictColVos.Add("xmmc", 1);
            dictColVos.Add("bqfseSqje", 2);
            dictColVos.Add("bqfseSds", 3);
            dictColVos.Add("bqfseShje", 4);
            dictColVos.Add("sqfseSqje", 5);
            dictColVos.Add("sqfseSds", 6);
            dictColVos.Add("sqfseShje", 7);
            gridName = "qtsygxmjsdshzrsyqkGrid";
            formName = "qtsygxmjsdshzrsyqkVO";
            sheetName = "其他综合收益各项目及其所得税影响和转入损益情况";
            formatType = 7;
            excelReturn = new ExcelReturn(formatType, gridName, formName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dictColVos;
            excelReturn.ReturnType = ExcelReturnType.T_ListFormatData;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 研发支出辅助账
            dictColVos = new Dictionary<string, int>();
            // i.ToString("00") pads the number to two digits after the "f0" prefix, so i = 1 gives
            // "f001" → column 12 and i = 47 gives "f047" → column 58. The descriptive fields added
            // below take columns 3 to 11, so columns 3 to 58 form one block with no overlap.
            for (int i = 1; i <= 47; i++)
            {
                string xh = "f0" + i.ToString("00");
                int colIndex = 12 + (i - 1);
                dictColVos.Add(xh, colIndex);
            }
            dictColVos.Add("xmbh", 4);
            dictColVos.Add("yfxs", 5);
            dictColVos.Add("xmmc", 3);
            dictColVos.Add("zbhfyhzcxx", 6);
            dictColVos.Add("xmssztxx", 7);
            dictColVos.Add("wtfystfsfczglgxxx", 8);
            dictColVos.Add("sfwtjwxx", 9);
            dictColVos.Add("yfcg", 10);
            dictColVos.Add("yfcgzsh", 11);
            gridName = "yfzcfzzhzbGrid";
            formName = "yfzcfzzhzbVO";
            // The curly quotation marks are part of the sheet name string.
            sheetName = "“研发支出”辅助账汇总表";
            formatType = 7;
            excelReturn = new ExcelReturn(formatType, gridName, formName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dictColVos;
            excelReturn.ReturnType = ExcelReturnType.T_ListSimpleNoContainsTitle;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 《企业会计准则》会计报表附注中的资料
            dictRowVos = new Dictionary<string, string>();
            // Here gridName holds a VO name and formName is empty. formatType is not reassigned,
            // so this entry keeps 7 from the previous section.
            gridName = "qykjzzfzVO";
            formName = "";
            sheetName = "《企业会计准则附注》";

            dictRowVos = new Dictionary<string, string>();
            // Each bz field is written to column 1 of every second row, from row 7 through row 21.
            dictRowVos.Add("bz11", "7-1");
            dictRowVos.Add("bz12", "9-1");
            dictRowVos.Add("bz13", "11-1");
            dictRowVos.Add("bz14", "13-1");
            dictRowVos.Add("bz15", "15-1");
            dictRowVos.Add("bz16", "17-1");
            dictRowVos.Add("bz17", "19-1");
            dictRowVos.Add("bz18", "21-1");
            // No ReturnType is set for this entry, so it keeps the ExcelReturn default.
            excelReturn = new ExcelReturn(formatType, gridName, formName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = dictRowVos;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 费用按照性质分类补充资料
            dictColVos = new Dictionary<string, int>();
            dictColVos.Add("xmmc", 1);
            dictColVos.Add("bqje", 2);
            dictColVos.Add("sqje", 3);
            gridName = "fyazxzfldbcclGrid";
            formName = "fyazxzfldbcclVO";
            sheetName = "费用按照性质分类的补充资料";
            formatType = 4;
            excelReturn = new ExcelReturn(formatType, gridName, formName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dictColVos;
            excelReturn.ReturnType = ExcelReturnType.T_ListFormatDataSimple;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 附注--年度会计会计报告审计报告
            // Maps the audit report fields to cells in rows 8 to 10. formatType still holds 4 from
            // the expense section, and the next entry reuses it too.
            dictRowVos = new Dictionary<string, string>();
            dictRowVos.Add("shqkjyj", "8-2");
            dictRowVos.Add("shkjssws", "8-4");
            dictRowVos.Add("bgbh", "9-2");
            dictRowVos.Add("qzzckjs", "9-4");
            dictRowVos.Add("shbgzw", "10-1");
            gridName = "ndcwkjbgshbgVO";
            formName = "";
            sheetName = "年度财务会计报告审计报告";
            excelReturn = new ExcelReturn(formatType, gridName, formName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = dictRowVos;
            listExcelReturn.Add(excelReturn);

            // A second entry for the same sheet and gridName. Switching to T_FormatData makes the
            // keys cells and the values literals: the taxpayer id at 6-2, the name at 6-4, and the
            // period's start year at 7-2.
            dictRowVos = new Dictionary<string, string>();
            dictRowVos.Add("6-2", Helper.CurrentAccount.TaxPayerInfo.nsrsbh);
            dictRowVos.Add("6-4", Helper.CurrentAccount.TaxPayerInfo.nsrmc);
            dictRowVos.Add("7-2", Helper.BeginDate.Year.ToString());
            sheetName = "年度财务会计报告审计报告";
            excelReturn = new ExcelReturn(formatType, gridName, formName, sheetName);
            excelReturn.DictionaryValueFileAndRowColIndex = dictRowVos;
            excelReturn.ReturnType = ExcelReturnType.T_FormatData;
            listExcelReturn.Add(excelReturn);
            #endregion

            #region 所有者权益变动表
            dictColVos = new Dictionary<string, int>();
            // Fourteen fields: the bn-prefixed set fills columns 3 to 9 and the sn-prefixed set
            // fills columns 10 to 16, with the same seven suffixes in the same order in each half.
            dictColVos.Add("bnsszbhgb", 3);
            dictColVos.Add("bnzbgj", 4);
            dictColVos.Add("bnjkcg", 5);
            dictColVos.Add("bnqtzhsy", 6);
            dictColVos.Add("bnyygj", 7);
            dictColVos.Add("bnwfply", 8);
            dictColVos.Add("bnsyzqyhj", 9);
            dictColVos.Add("snsszbhgb", 10);
            dictColVos.Add("snzbgj", 11);
            dictColVos.Add("snjkcg", 12);
            dictColVos.Add("snqtzhsy", 13);
            dictColVos.Add("snyygj", 14);
            dictColVos.Add("snwfply", 15);
            dictColVos.Add("snsyzqyhj", 16);
            gridName = "ybqysyzqybdbGrid";
            formName = "ybqysyzqybdbVO";
            sheetName = "所有者权益变动表";
            formatType = 5;
            excelReturn = new ExcelReturn(formatType, gridName, formName, sheetName);
            excelReturn.DictionaryValueFileAndColIndex = dictColVos;
            listExcelReturn.Add(excelReturn);
            #endregion

            // The result is whatever Export_Excel reports. Any exception it throws is not caught
            // here and reaches the caller.
            bool bReturn = Export_Excel.ExportData2Excel(reportXml, excelFilePath, listExcelReturn);

            return bReturn;
        }

        /// <summary>
        /// 设置提示窗口的信息
        /// </summary>
        private void SetPromptFormConfig()
        {
            // Centres a 300×60 prompt over the owning form. For example, a form with Left 100 and
            // Width 1000 gives x = (1000 − 300) / 2 + 100 = 450, and y is found the same way from
            // Height and Top.
            System.Windows.Forms.Form frmParent = this.FindForm();
            Size size = new Size(300, 60);
            int x = (frmParent.Width - size.Width) / 2 + frmParent.Left;
            int y = (frmParent.Height - size.Height) / 2 + frmParent.Top;
            formPrompt = new FormProgressPrompt(size, new Point(x, y), 2000);
        }

        /// <summary>
        /// 获取上期数据
        /// </summary>
        public override void GetQCSJ()
        {
            // The fetched data replaces what is on screen, so any answer other than Yes leaves
            // everything unchanged.
            DialogResult msgResult = MessageBox.Show("获取上期数据将覆盖原有数据，是否要获取?", "提示", MessageBoxButtons.YesNo);

            if (msgResult != DialogResult.Yes)
                return;

            // Only T061008Helper supplies the ZLBSXLDM code and the isYear flag that the query
            // needs. With any other helper the method does nothing after the confirmation.
            if (Helper is T061008Helper)
            {
                T061008Helper baoBiaoHelper1 = (Helper as T061008Helper);

                // Login must succeed before querying. On failure its message is shown modally and
                // no thread is started.
                ActionBase actionBase = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
                if (!actionBase.IsSuccess)
                {
                    FormErrorPrompt error = new FormErrorPrompt(actionBase.ReturnMessage, null);
                    error.ShowDialog();
                    return;
                }
                // BeginQuerying is matched by an EndQuerying call inside the worker, on both the
                // normal and the exception path.
                RegistrationDataReader.BeginQuerying();
                // The prompt must exist before the thread starts, because the callbacks the worker
                // posts use formPrompt.
                SetPromptFormConfig();
                Thread thread = new Thread(new ThreadStart(delegate
                {
                    // isSuccess stays false if DoAction throws, so an exception ends in the same
                    // "not found" message as an empty result, after the exception is logged.
                    bool isSuccess = false;
                    try
                    {
                        QuerySB00690 qSB00690 = new QuerySB00690(eTax.Controller.Controller.Instance.CurrentAccount);
                        DateTime beginDate = Helper.BeginDate;
                        DateTime endDate = Helper.EndDate;
                        string subNo = baoBiaoHelper1.ZLBSXLDM;
                        isSuccess = qSB00690.DoAction(subNo, Helper.BeginDate, Helper.EndDate, baoBiaoHelper1.isYear());
                        RegistrationDataReader.EndQuerying();
                    }
                    catch (Exception ex)
                    {
                        LogUtility.WriteLog(ex.ToString());
                        RegistrationDataReader.EndQuerying();
                    }
                    if (isSuccess)
                    {
                        // LoadReportData runs on the worker thread. Only the prompt and control
                        // updates are sent to the UI thread with BeginInvoke.
                        Helper.LoadReportData();
                        this.BeginInvoke(new ThreadStart(delegate
                        {
                            formPrompt.Close();
                            // Each return control reloads its display from the newly loaded helper
                            // data. Keys with no control are skipped.
                            foreach (string key in Helper.Returns.Keys)
                            {
                                UserControlReturnBase usrControl = GetReturn(key);
                                if (usrControl != null)
                                {
                                    usrControl.LoadReportData2UI();
                                }
                            }
                        }));
                    }
                    else
                    {
                        this.BeginInvoke(new ThreadStart(delegate
                        {
                            // On failure the prompt is not closed: its message is replaced so the
                            // user sees why nothing changed.
                            formPrompt.ResetMessage("未查询到上期申报数据", true);
                        }));
                    }
                }));
                // As a background thread it does not keep the process running if the application
                // exits during the query.
                thread.IsBackground = true;
                thread.Start();
                // The prompt is shown after the thread starts. The worker's UI callbacks are
                // queued with BeginInvoke and run when the UI thread processes them.
                formPrompt.Show("正在查询以前申报数据");
            }
        }

        /// <summary>
        /// Caption of the fourth custom toolbar button. Custom4 below sends a click on it to
        /// GetQCSJ.
        /// </summary>
        public override string ToolbarCustom4Caption
        {
            get
            {
                return "上期数据";
            }
        }

        public override bool ShowToolbarCustom4
        {
            get
            {
                // The button appears only for a T061008Helper whose report is not yearly. Yearly
                // reports and all other helpers hide it.
                if (Helper is T061008Helper)
                {
                    T061008Helper baoBiaoHelper1 = (Helper as T061008Helper);
                    if (baoBiaoHelper1.isYear())
                    {
                        return false;
                    }
                    return true;
                }
                return false;
            }
        }

        public override bool LoadForeForms()
        {
            //本期控制，因为工具栏是在baseForm的LoadForeForms中加载的，所以先赋值，后执行基类的
            List<TaxItemConfigBDModel> bList = TaxItemConfigBDDao.Instance.GetTaxItemConfigBD(account.Id, Helper.InternalID);
            // First-time case: there is no saved report data and no stored settings, so one
            // default setting is built for each return key.
            if (Helper.ReportData == null && (bList == null || bList.Count == 0))
            {
                List<TaxItemConfigBDModel> list = new List<TaxItemConfigBDModel>();
                for (int i = 0; i < Helper.Returns.AllKeys.Length; i++)
                {
                    TaxItemConfigBDModel taxItemConfigBDModel = new TaxItemConfigBDModel();
                    taxItemConfigBDModel.AccountId = Helper.CurrentAccount.Id;
                    taxItemConfigBDModel.ItemId = Helper.InternalID;
                    // Bddm is "B" followed by the three characters at positions 6 to 8 of the
                    // return key, so a key shorter than nine characters makes Substring throw.
                    // Every return is visible except B264, which starts hidden.
                    taxItemConfigBDModel.Bddm = "B" + Helper.Returns.AllKeys[i].Substring(6, 3);
                    if (taxItemConfigBDModel.Bddm != "B264")
                        taxItemConfigBDModel.Xsbz = true;
                    else
                        taxItemConfigBDModel.Xsbz = false;
                    list.Add(taxItemConfigBDModel);
                }
                // The same list is saved and also assigned to both the field and the return list
                // control, so the stored settings and the displayed settings are one object.
                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(list);
                listTaxItemConfigBDModel = list;
                userControlReturnList1.ListTaxItemConfigBD = list;
            }
            if (bList != null && bList.Count > 0)
            {
                TaxItemConfigBDModel taxItemConfigBDModel = null;
                // For a non-yearly report that begins before the fixed cutoff date, the marker
                // looked for is B001. Otherwise it is B005 or B007. If no stored entry has the
                // marker, the stored list is rebuilt from the current return keys, the same way as
                // in the first-time case.
                if (Helper.BeginDate.CompareTo(new DateTime(2019, 10, 1)) < 0 && !(Helper as T061008Helper).isYear())
                {
                    taxItemConfigBDModel = bList.Find(delegate (TaxItemConfigBDModel bModel)
                    {
                        return "B001".Equals(bModel.Bddm);
                    });
                }
                else
                {
                    taxItemConfigBDModel = bList.Find(delegate (TaxItemConfigBDModel bModel)
                    {
                        return "B005".Equals(bModel.Bddm) || "B007".Equals(bModel.Bddm);
                    });
                }
                if (taxItemConfigBDModel == null)
                {
                    List<TaxItemConfigBDModel> list = new List<TaxItemConfigBDModel>();
                    for (int i = 0; i < Helper.Returns.AllKeys.Length; i++)
                    {
                        TaxItemConfigBDModel taxItemConfigBDModel1 = new TaxItemConfigBDModel();
                        taxItemConfigBDModel1.AccountId = Helper.CurrentAccount.Id;
                        taxItemConfigBDModel1.ItemId = Helper.InternalID;
                        taxItemConfigBDModel1.Bddm = "B" + Helper.Returns.AllKeys[i].Substring(6, 3);
                        if (taxItemConfigBDModel1.Bddm != "B264")
                            taxItemConfigBDModel1.Xsbz = true;
                        else
                            taxItemConfigBDModel1.Xsbz = false;
                        list.Add(taxItemConfigBDModel1);
                    }
                    TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(list);
                    listTaxItemConfigBDModel = list;
                    userControlReturnList1.ListTaxItemConfigBD = list;
                }

            }

            return base.LoadForeForms();
        }

        public override void Custom4()
        {
            GetQCSJ();
        }
        public override void LoadUIControls()
        {
            // Runs after base loading, so it adjusts the list the return list control already
            // holds.
            base.LoadUIControls();
            //两张以上的表报结果项目手工修改表解决办法 是将保存的数据中报表编码为B264的，置为不显示
            List<TaxItemConfigBDModel> list = userControlReturnList1.ListTaxItemConfigBD;
            if (list != null && list.Count > 0)
            {
                List<TaxItemConfigBDModel> list1 = new List<TaxItemConfigBDModel>();
                foreach (var item in list)
                {
                    // When the report is not a saved draft (DraftId is not above 0), the first
                    // B264 entry is hidden, and the loop stops there.
                    if (item.Bddm == "B264" && !(Helper.DraftId > 0))
                    {
                        item.Xsbz = false;
                        break;
                    }
                }
                // The list is saved and reassigned even when nothing was changed.
                TaxItemConfigBDDao.Instance.SaveTaxItemConfigBD(list);
                userControlReturnList1.ListTaxItemConfigBD = list;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the component container only on an explicit dispose, then lets the base class
            // release its own resources.
            if (disposing && (components != null))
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
