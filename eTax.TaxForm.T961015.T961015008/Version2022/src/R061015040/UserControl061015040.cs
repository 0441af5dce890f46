/*
 * Backs one spreadsheet page of a tax return bundle that holds high-tech enterprise preference
 * details. It fills the FarPoint sheet from the HXZGSB10071Request held by the helper, writes the
 * sheet back into a newly built gxjsqyyhqkjmxbForm on Save, and copies the same data into a named
 * Excel worksheet on export. LoadReportData2UI loads the enterprise-type code table into
 * datatableGxjsly, and Save needs that table to turn chosen type names back into codes, so loading
 * must happen before saving. Cells (35,8) and (36,8) are locked or unlocked from a status value
 * read off return 061015039. This happens in LoadRegistrationData2UI and again in OnLoad, which
 * also relocks (35,8) unless ratio tests against a revenue value from return 061015009 pass.
 * Values move between sheet, data object and Excel by fixed row and column positions, so the three
 * mappings must change together.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Register.SB.Form961015Year2021;
using gxjsqyyhqkjmxbForm = eTax.Data.Report.DOM.CorporateTax2020.gxjsqyyhqkjmxbForm;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T961015;

using System.Windows.Forms;
using System.Drawing;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

using eTax.Data;
using eTax.Data.Report;
using eTax.Library;

using Microsoft.Office.Interop.Excel;
using SBQysdsczzsNbbywbw = eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle;

namespace eTax.TaxForm.T961015.T961015008.R061015040
{
    public partial class UserControl061015040 : UserControlReturnBase
    {
        /// <summary>
        /// 得到字符串类型数据
        /// </summary>
        /// <param name="ob">类</param>
        /// <param name="name">属性名</param>
        /// <returns>字符串类型值</returns>
        private String GetStringByName(Object ob, String name)
        {
            // Returns an empty string instead of null; the lookup runs twice, once to test the
            // value and once to read it.
            if (Report.GetStringByName(ob, name) != null)
                return Report.GetStringByName(ob, name).ToString();
            else
                return "";
        }


        /// <summary>
        /// set值
        /// </summary>
        /// <param name="ob">类</param>
        /// <param name="name">属性名</param>
        /// <param name="datarow">值</param>
        private void SetStringByName(Object ob, String name, System.Data.DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }

        private void SetStringByName(Object ob, String name, String value)
        {
            Report.SetStringByName(ob, name, value);

        }
        /// <summary>
        /// Null when the base helper is not a T961015008Helper, because the as cast does not throw.
        /// </summary>
        private T961015008Helper QYSDSHelper
        {
            get
            {
                return helper as T961015008Helper;
            }
        }

        /// <summary>
        /// Null when ReportData is missing or of another type; LoadReportData2UI checks for this,
        /// while Save takes its request from the sender instead.
        /// </summary>
        private HXZGSB10071Request Root
        {
            get
            {
                return helper.ReportData as HXZGSB10071Request;
            }
        }
        /// <summary>
        /// 从其他报表读取数据到界面
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Copies cell (1,1) of return 061015009 into (33,5). LoadReportData2UI also writes
            // (33,5), from the fifteenth grid item, so whichever of the two runs later decides the
            // value shown.
            this.fpSpread1.Sheets[0].Cells[33, 5].Value = (mediator as Mediator).GetReturn("061015009").GetSpreadValue(1, 1);
            // The status comes from cell (1,1) of return 061015039 and is compared whole here,
            // whereas OnLoad compares only its first two characters.
            String LrztValue = Report.ToString(ParentReport.GetReturn("061015039").GetfpSpread().fpSpread.Sheets[0].Cells[1, 1].Value);
            //控制是否可以修改
            if ((LrztValue == "02" || LrztValue == "03") && (ParentReport.Mediator as Mediator).hasReturn("061015040"))
            {
                // Status 02 or 03, with this return present in the mediator, makes (35,8) editable
                // and tints it light blue.
                this.fpSpread1.ActiveSheet.Cells[35, 8].Locked = false;
                this.fpSpread1.ActiveSheet.Cells[35, 8].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                this.fpSpread1.ActiveSheet.Cells[35, 8].CanFocus = true;
            }
            else
            {
                // Otherwise the cell is locked and its value forced to 0, so an earlier amount
                // does not reach Save.
                this.fpSpread1.ActiveSheet.Cells[35, 8].Locked = true;
                this.fpSpread1.ActiveSheet.Cells[35, 8].BackColor = System.Drawing.Color.White;
                this.fpSpread1.ActiveSheet.Cells[35, 8].CanFocus = false;

                this.fpSpread1.ActiveSheet.Cells[35, 8].Value = 0;
            }

            // (36,8) follows a narrower rule than (35,8): status 02 unlocks row 35 but locks and
            // zeroes row 36.
            if (LrztValue == "03" && (ParentReport.Mediator as Mediator).hasReturn("061015040"))
            {
                this.fpSpread1.ActiveSheet.Cells[36, 8].Locked = false;
                this.fpSpread1.ActiveSheet.Cells[36, 8].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                this.fpSpread1.ActiveSheet.Cells[36, 8].CanFocus = true;
            }
            else
            {
                this.fpSpread1.ActiveSheet.Cells[36, 8].Locked = true;
                this.fpSpread1.ActiveSheet.Cells[36, 8].BackColor = System.Drawing.Color.White;
                this.fpSpread1.ActiveSheet.Cells[36, 8].CanFocus = false;

                this.fpSpread1.ActiveSheet.Cells[36, 8].Value = 0;
            }

        }

        /// <summary>
        /// 在界面加载报表数据
        /// </summary>
        public override void LoadReportData2UI()
        {
            //从数据库取得高新技术企业类型列表
            datatableGxjsly = eTax.Data.datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_GY_GXJSQYLX").Tables["DM_GY_GXJSQYLX"];
            // Only types whose parent code is 400000 feed the first dropdown; names become the
            // shown items and codes the item data, index for index.
            System.Data.DataRow[] rows = datatableGxjsly.Select("SJGXJSQYLX_DM = '400000'");
            // With no matching rows the first dropdown keeps whatever items it already had.
            if (rows.Length > 0)
            {
                String[] names = new String[rows.Length];
                String[] codes = new String[rows.Length];
                for (int i = 0; i < rows.Length; i++)
                {
                    names[i] = Report.ToString(rows[i]["GXJSQYLXMC"]);
                    codes[i] = Report.ToString(rows[i]["GXJSQYLX_DM"]);
                }
                comboBoxCellType1.Items = names;
                comboBoxCellType1.ItemData = codes;
            }
            // Without a loaded request only the dropdown list is prepared, and the sheet keeps its
            // current values.
            if (Root != null && Root.ywbw != null && Root.ywbw.gxjsqyyhqkjmxb != null)
            {
                if (Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm != null)
                {                  
                    if (!string.IsNullOrEmpty(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.cpsygdfw))
                    {
                        // The stored code is turned into its name for display; the [0] index
                        // requires that the code be present in the table.
                        this.fpSpread1.ActiveSheet.Cells[3, 5].Text = Report.ToString(datatableGxjsly.Select("GXJSQYLX_DM = '" + Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.cpsygdfw + "'")[0]["GXJSQYLXMC"]);
                        // Looks the shown name back up to a code and lists that type's children in
                        // the second dropdown, so the second field offers only subtypes of the
                        // first; if several rows share the name, the first row's code is used.
                        System.Data.DataRow[] rows2 = datatableGxjsly.Select("SJGXJSQYLX_DM = '" + Report.ToString(datatableGxjsly.Select("GXJSQYLXMC = '" + this.fpSpread1.ActiveSheet.Cells[3, 5].Text + "'")[0]["GXJSQYLX_DM"]) + "'");
                        String[] names = new String[rows2.Length];
                        for (int i = 0; i < rows2.Length; i++)
                            names[i] = Report.ToString(rows2[i]["GXJSQYLXMC"]);
                        comboBoxCellType2.Items = names;
                    }
                    if (!string.IsNullOrEmpty(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.cpsygdfw2))
                    {
                        // Same two steps for the second type: its name goes into (4,5) and its
                        // children into the third dropdown.
                        this.fpSpread1.ActiveSheet.Cells[4, 5].Text = Report.ToString(datatableGxjsly.Select("GXJSQYLX_DM = '" + Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.cpsygdfw2 + "'")[0]["GXJSQYLXMC"]);
                        System.Data.DataRow[] rows2 = datatableGxjsly.Select("SJGXJSQYLX_DM = '" + Report.ToString(datatableGxjsly.Select("GXJSQYLXMC = '" + this.fpSpread1.ActiveSheet.Cells[4, 5].Text + "'")[0]["GXJSQYLX_DM"]) + "'");
                        String[] names = new String[rows2.Length];
                        for (int i = 0; i < rows2.Length; i++)
                            names[i] = Report.ToString(rows2[i]["GXJSQYLXMC"]);
                        comboBoxCellType3.Items = names;
                    }
                    if (!string.IsNullOrEmpty(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.cpsygdfw3))
                    {
                        // The third type is only displayed; no further dropdown depends on it.
                        this.fpSpread1.ActiveSheet.Cells[5, 5].Text = Report.ToString(datatableGxjsly.Select("GXJSQYLX_DM = '" + Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.cpsygdfw3 + "'")[0]["GXJSQYLXMC"]);
                    }
                    // Main form fields go to column 8, rows 7 to 16 and 34 to 36. Save reads the
                    // same rows and Save2Excel writes the same fields, so a field moved here must
                    // be moved there too.
                    this.fpSpread1.ActiveSheet.Cells[7, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bngxjscpsr);
                    this.fpSpread1.ActiveSheet.Cells[8, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.qzcpfwsr);
                    this.fpSpread1.ActiveSheet.Cells[9, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.jsxsr);
                    this.fpSpread1.ActiveSheet.Cells[10, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bnqyzsr);
                    this.fpSpread1.ActiveSheet.Cells[11, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.qzsrze);
                    this.fpSpread1.ActiveSheet.Cells[12, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bzssr);
                    this.fpSpread1.ActiveSheet.Cells[13, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bngxjscpsrzqyzsrbl);
                    this.fpSpread1.ActiveSheet.Cells[14, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bnyfrys);
                    this.fpSpread1.ActiveSheet.Cells[15, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bnzgzs);
                    this.fpSpread1.ActiveSheet.Cells[16, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bnyfryzqydnzgsbl);
                    this.fpSpread1.ActiveSheet.Cells[34, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.yffyzzebl);
                    this.fpSpread1.ActiveSheet.Cells[35, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.gjxyzdfcdgxjsqyjzqysds);
                    this.fpSpread1.ActiveSheet.Cells[36, 8].Value = Report.ToDecimal(Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.jjtqhpdxqxsldgxjsqydqjmse);

                }

                // The expense grid is read only when it holds exactly 15 items; any other count
                // leaves rows 19 to 33 as they are.
                if (Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxfyGridlb != null && Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxfyGridlb.Count == 15)
                {
                    // j runs from 15 to 29. List item j-15 fills sheet row j+4, so item 0 lands in
                    // row 19 and item 14 in row 33, in columns 5 to 8.
                    for (int j = 15; j < 30; j++)
                    {
                        gxjsqyyhmxfyGridlbVO row = Root.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxfyGridlb[j - 15];
                        this.fpSpread1.ActiveSheet.Cells[j + 4, 5].Value = Report.ToDecimal(row.kffybnd);
                        this.fpSpread1.ActiveSheet.Cells[j + 4, 6].Value = Report.ToDecimal(row.kffyqynd);
                        this.fpSpread1.ActiveSheet.Cells[j + 4, 7].Value = Report.ToDecimal(row.kffyqend);
                        this.fpSpread1.ActiveSheet.Cells[j + 4, 8].Value = Report.ToDecimal(row.kffyhj);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the request into the worksheet with this name. It returns false, writing nothing,
        /// when the sheet is missing, any level of the data is null, or the grid has fewer than 15
        /// items.
        /// </summary>
        public override bool Save2Excel(Microsoft.Office.Interop.Excel.Workbook workbook, object reportData)
        {
            Worksheet sheet = Export_Excel.GetSheet("高新技术企业优惠情况及明细表", workbook);
            HXZGSB10071Request instance = reportData as HXZGSB10071Request;

            if (sheet == null || instance == null || instance.ywbw == null || instance.ywbw.gxjsqyyhqkjmxb == null || instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm == null
                || instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxfyGridlb == null || instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxfyGridlb.Count < 15)
                return false;

            // The three type fields are exported as stored codes, not as the names shown in the
            // spread.
            Export_Excel.ForceSetCellValue(sheet, 5, 9, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.cpsygdfw);
            Export_Excel.ForceSetCellValue(sheet, 6, 9, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.cpsygdfw2);
            Export_Excel.ForceSetCellValue(sheet, 7, 9, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.cpsygdfw3);
            // Each amount lands three rows below its spread row; for example, bngxjscpsr in spread
            // row 7 goes to Excel row 10.
            Export_Excel.ForceSetCellValue(sheet, 10, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bngxjscpsr);
            Export_Excel.ForceSetCellValue(sheet, 11, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.qzcpfwsr);
            Export_Excel.ForceSetCellValue(sheet, 12, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.jsxsr);
            Export_Excel.ForceSetCellValue(sheet, 13, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bnqyzsr);
            Export_Excel.ForceSetCellValue(sheet, 14, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.qzsrze);
            Export_Excel.ForceSetCellValue(sheet, 15, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bzssr);
            Export_Excel.ForceSetCellValue(sheet, 16, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bngxjscpsrzqyzsrbl);
            Export_Excel.ForceSetCellValue(sheet, 17, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bnyfrys);
            Export_Excel.ForceSetCellValue(sheet, 18, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bnzgzs);
            Export_Excel.ForceSetCellValue(sheet, 19, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.bnyfryzqydnzgsbl);

            Export_Excel.ForceSetCellValue(sheet, 38, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.gjxyzdfcdgxjsqyjzqysds);
            Export_Excel.ForceSetCellValue(sheet, 39, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.jjtqhpdxqxsldgxjsqydqjmse);
            Export_Excel.ForceSetCellValue(sheet, 37, 7, instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxzbForm.yffyzzebl);
            // Grid items 0 to 14 go to Excel rows 22 to 36 in columns 7 to 10. Items past the
            // fifteenth are ignored here, while LoadReportData2UI requires exactly 15.
            for (int i = 22; i < 37; i++)
            {
                gxjsqyyhmxfyGridlbVO row = instance.ywbw.gxjsqyyhqkjmxb.gxjsqyyhmxfyGridlb[i - 22];
                Export_Excel.ForceSetCellValue(sheet, i, 7, row.kffybnd);
                Export_Excel.ForceSetCellValue(sheet, i, 8, row.kffyqynd);
                Export_Excel.ForceSetCellValue(sheet, i, 9, row.kffyqend);
                Export_Excel.ForceSetCellValue(sheet, i, 10, row.kffyhj);
            }
            return true;
        }

        //将界面数据保存入数据集
        public override void Save(Object sender)
        {
            // Acts only for these two request types; any other sender leaves the data untouched.
            if (sender is HXZGSB10071Request || sender is HXZGSB10086Request)
            {
                HXZGSB10071Request request = sender as HXZGSB10071Request;
                // Creates the bundle when it is missing, so the section can be attached at the
                // end.
                if (request.ywbw == null)
                {
                    request.ywbw = new SBQysdsczzsNbbywbw();
                }
                //高新技术别的部分的处理
                gxjsqyyhqkjmxbForm cycleForm = new gxjsqyyhqkjmxbForm();
                // A fresh section object is built on every save and assigned at the end, so no
                // value of the previous section survives unless it is read from the sheet here.
                cycleForm.gxjsqyyhmxzbForm = new gxjsqyyhmxzbFormVO();
                // Shown type names are mapped back to codes through datatableGxjsly, which
                // LoadReportData2UI fills; an empty cell leaves that code unset.
                if (!string.IsNullOrEmpty(this.fpSpread1.ActiveSheet.Cells[3, 5].Text))
                    cycleForm.gxjsqyyhmxzbForm.cpsygdfw = Report.ToString(datatableGxjsly.Select("GXJSQYLXMC = '" + this.fpSpread1.ActiveSheet.Cells[3, 5].Text + "'")[0]["GXJSQYLX_DM"]);
                if (!string.IsNullOrEmpty(this.fpSpread1.ActiveSheet.Cells[4, 5].Text))
                    cycleForm.gxjsqyyhmxzbForm.cpsygdfw2 = Report.ToString(datatableGxjsly.Select("GXJSQYLXMC = '" + this.fpSpread1.ActiveSheet.Cells[4, 5].Text + "'")[0]["GXJSQYLX_DM"]);
                if (!string.IsNullOrEmpty(this.fpSpread1.ActiveSheet.Cells[5, 5].Text))
                    cycleForm.gxjsqyyhmxzbForm.cpsygdfw3 = Report.ToString(datatableGxjsly.Select("GXJSQYLXMC = '" + this.fpSpread1.ActiveSheet.Cells[5, 5].Text + "'")[0]["GXJSQYLX_DM"]);

                // Amounts are stored as strings with two decimals in the current culture, so
                // 1234.5 becomes 1234.50; the three ratio fields (rows 13, 16 and 34) keep four
                // decimals.
                cycleForm.gxjsqyyhmxzbForm.bngxjscpsr = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[7, 8].Value).ToString("f2");
                cycleForm.gxjsqyyhmxzbForm.qzcpfwsr = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[8, 8].Value).ToString("f2");
                cycleForm.gxjsqyyhmxzbForm.jsxsr = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[9, 8].Value).ToString("f2");
                cycleForm.gxjsqyyhmxzbForm.bnqyzsr = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[10, 8].Value).ToString("f2");
                cycleForm.gxjsqyyhmxzbForm.qzsrze = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[11, 8].Value).ToString("f2");
                cycleForm.gxjsqyyhmxzbForm.bzssr = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[12, 8].Value).ToString("f2");
                cycleForm.gxjsqyyhmxzbForm.bngxjscpsrzqyzsrbl = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[13, 8].Value).ToString("f4");
                cycleForm.gxjsqyyhmxzbForm.bnyfrys = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[14, 8].Value).ToString("f2");
                cycleForm.gxjsqyyhmxzbForm.bnzgzs = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[15, 8].Value).ToString("f2");
                cycleForm.gxjsqyyhmxzbForm.bnyfryzqydnzgsbl = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[16, 8].Value).ToString("f4");

                cycleForm.gxjsqyyhmxfyGridlb = new List<gxjsqyyhmxfyGridlbVO>();
                // Keys for the grid rows in row order; the loop takes them by index i-15, so only
                // the first 15 are read.
                List<string> fyList = new List<string>();//名称标识
                fyList.Add("gxyffyje");
                fyList.Add("nbyftrje");
                fyList.Add("ryrgfyje");
                fyList.Add("zjtrfyje");
                fyList.Add("zjycqdtfyje");
                fyList.Add("wxzctxfyje");
                fyList.Add("sjfyje");
                fyList.Add("zbtsfysyfje");
                fyList.Add("qtfyje");
                fyList.Add("qtyffje");
                fyList.Add("wtwbyffje");
                fyList.Add("jnwbyffje");
                fyList.Add("jwwbyffje");
                fyList.Add("qtjwwbyffje");
                fyList.Add("xssrje");
                fyList.Add("snyffyzbje");
                // i runs from 15 to 29. It becomes the row number text, picks key i-15 and reads
                // sheet row i+4, so i=15 reads row 19 with the key gxyffyje.
                for (int i = 15; i < 30; i++)
                {
                    gxjsqyyhmxfyGridlbVO row = new gxjsqyyhmxfyGridlbVO();
                    row.ewbhxh = i.ToString();
                    row.ewbhgjz = fyList[i - 15];
                    // The row label is taken from column 2 of the sheet, not from a fixed list.
                    row.ewbhmc = this.fpSpread1.ActiveSheet.Cells[i + 4, 2].Text.Trim();
                    row.kffybnd = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[i + 4, 5].Value).ToString("f2");
                    row.kffyqynd = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[i + 4, 6].Value).ToString("f2");
                    row.kffyqend = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[i + 4, 7].Value).ToString("f2");
                    row.kffyhj = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[i + 4, 8].Value).ToString("f2");
                    cycleForm.gxjsqyyhmxfyGridlb.Add(row);
                }
                cycleForm.gxjsqyyhmxzbForm.yffyzzebl = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[34, 8].Value).ToString("f4");
                cycleForm.gxjsqyyhmxzbForm.gjxyzdfcdgxjsqyjzqysds = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[35, 8].Value).ToString("f2");
                cycleForm.gxjsqyyhmxzbForm.jjtqhpdxqxsldgxjsqydqjmse = Report.ToDecimal(this.fpSpread1.ActiveSheet.Cells[36, 8].Value).ToString("f2");//经济特区和上海浦东新区新设立的高新技术企业
                // Replaces the whole section on the request.
                request.ywbw.gxjsqyyhqkjmxb = cycleForm;
            }

        }

        private System.String[] columnName1 = new string[]
        {
            "gxjsqyzsbh",
            "cpsygdfw",
            "sfyhjwfwgxw"
        };

        private System.String[] columnName2 = new string[]
        {
            "gxjsqyzsqdsj",
            "sffszdaqzlsg",
            "sffstpsxw"
        };
        /// <summary>
        /// 表一的栏位名称
        /// </summary>
        private System.String[] columnName3 = new string[]
        {
        "bngxjscpsr",
        "qzcpfwsr",
        "jsxsr",
        "bnqyzsr",
        "bngxjscpsrzqyzsrbl",
        "bnjydxzkyslkjrys",
        "bnyfrys",
        "bnzgzs",
        "bnjydxzkysxukjrybl",
        "bnyfryzqydnzgsbl",
        "bngjgxyffyje",
        "nbyjkftr",
        "ryrg",
        "zjtr",
        "zjfyycqfytx",
        "sjfy",
        "zbtsf",
        "wxzctx",
        "qtfy",
        "qzkjryffyqtfy",
        "wtwbyjkffy",
        "jnwbyff",
        "jwwbyff",
        "bnyffysrbl",
        "jmsje"
        };
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Enterprise-type code table, set by LoadReportData2UI and needed by Save for name-to-code
        /// lookups.
        /// </summary>
        private System.Data.DataTable datatableGxjsly;
        /// <summary>
        /// Top-level type dropdown; it carries names as items and codes as item data.
        /// </summary>
        private FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1;
        /// <summary>
        /// The second and third dropdowns get only names, taken from the children of the type
        /// chosen one level up.
        /// </summary>
        private FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType2;
        private FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType3;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet3;
        private System.Windows.Forms.ToolTip toolTip1;

        public UserControl061015040()
        {
            // The designer code must create fpSpread1 before it is registered with the base class.
            InitializeComponent();
            //表一设定
            base.RegisterSpread(fpSpread1, 6, 6, 37, 9);
        }
        /// <summary>
        /// 表格初始化
        /// </summary>
        private void spreadInitial()
        {
            fpSpread1.Sheets[0].ColumnCount = 6;  //表一设定
            fpSpread1.Sheets[0].RowCount = 31;  //行数

        }

        /// <summary>
        /// 生成填报Excel界面
        /// </summary>        
        protected override void OnLoad(EventArgs e)
        {
            // Layout is suspended for all the resizing and cell changes below and resumed at the
            // end.
            fpSpread1.SuspendLayout();
            #region 方案23 设置sheet大小调整
            // The spread is sized to the summed widths and heights of all columns and rows of the
            // active sheet and offset 24 pixels. For example, columns totalling 800 with this
            // control at (0,0) give a spread at (24,24) and a control 848 wide.
            float fpWidth = 0;
            float fpHeight = 0;

            for (int i = 0; i < fpSpread1.ActiveSheet.Columns.Count; i++)
            {
                fpWidth += fpSpread1.ActiveSheet.Columns[i].Width;
            }

            for (int i = 0; i < fpSpread1.ActiveSheet.Rows.Count; i++)
            {
                fpHeight += fpSpread1.ActiveSheet.Rows[i].Height;
            }

            fpSpread1.Location = new System.Drawing.Point(this.Location.X + 24, this.Location.Y + 24);
            fpSpread1.Size = new System.Drawing.Size((int)fpWidth, (int)fpHeight);
            this.Size = new System.Drawing.Size(fpSpread1.Width + fpSpread1.Location.X * 2, fpSpread1.Size.Height + fpSpread1.Location.Y * 2);
            // The parent is resized to the same size, so it must exist when OnLoad runs.
            this.Parent.Size = new System.Drawing.Size(this.Size.Width, this.Size.Height);
            #endregion
            fpSpread1.ActiveSheet.SetActiveCell(3,4);
            this.fpSpread1.BorderStyle = System.Windows.Forms.BorderStyle.None;

            // Each cell can take focus only when it is unlocked, so keyboard moves pass over
            // locked cells.
            for (int i = 0; i < this.fpSpread1.ActiveSheet.RowCount; i++)
            {
                for (int j = 0; j < this.fpSpread1.ActiveSheet.ColumnCount; j++)
                {
                    this.fpSpread1.ActiveSheet.Cells[i, j].CanFocus = (this.fpSpread1.ActiveSheet.Cells[i, j].Locked.Equals(false));
                }
            }
            #region 回车移动到下一行
            this.fpSpread1.ActiveSheet.SetActiveCell(2, 3);
            // Enter is bound in both input maps, so it moves to the next row whether the grid or a
            // cell editor inside it has focus.
            InputMap im = fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            im.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextRowWrap);

            InputMap im1 = fpSpread1.GetInputMap(InputMapMode.WhenFocused);
            im1.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextRowWrap);
            #endregion

            #region 获取申报类型，控制35、36行是否可填
            // Here the status comes from GetSpreadValue(-1, 1) of return 061015039, and only its
            // first two characters count; a value shorter than two characters leaves rows 35 and
            // 36 as they are. Unlike LoadRegistrationData2UI, this does not check whether this
            // return is present.
            if (!string.IsNullOrEmpty(Report.ToString(ParentReport.GetReturn("061015039").GetSpreadValue(-1, 1))) && Report.ToString(ParentReport.GetReturn("061015039").GetSpreadValue(-1, 1)).Length > 1)
            {
                string LrztValue = Report.ToString(ParentReport.GetReturn("061015039").GetSpreadValue(-1, 1)).Substring(0, 2);
                // As in LoadRegistrationData2UI, status 02 or 03 opens (35,8), and status 03 alone
                // opens (36,8).
                if (LrztValue == "02" || LrztValue == "03")
                {
                    this.fpSpread1.Sheets[0].Cells[35, 8].Locked = false;
                    this.fpSpread1.Sheets[0].Cells[35, 8].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                    this.fpSpread1.Sheets[0].Cells[35, 8].CanFocus = true;
                }
                else
                {
                    this.fpSpread1.Sheets[0].Cells[35, 8].Locked = true;
                    this.fpSpread1.Sheets[0].Cells[35, 8].BackColor = System.Drawing.Color.White;
                    this.fpSpread1.Sheets[0].Cells[35, 8].CanFocus = false;
                    //清除初始后带入上年数据
                    this.fpSpread1.Sheets[0].Cells[35, 8].Value = 0;
                }

                if (LrztValue == "03")
                {
                    this.fpSpread1.Sheets[0].Cells[36, 8].Locked = false;
                    this.fpSpread1.Sheets[0].Cells[36, 8].BackColor = System.Drawing.Color.FromArgb(213, 237, 255);
                    this.fpSpread1.Sheets[0].Cells[36, 8].CanFocus = true;
                }
                else
                {
                    this.fpSpread1.Sheets[0].Cells[36, 8].Locked = true;
                    this.fpSpread1.Sheets[0].Cells[36, 8].BackColor = System.Drawing.Color.White;
                    this.fpSpread1.Sheets[0].Cells[36, 8].CanFocus = false;
                    //清除初始后带入上年数据
                    this.fpSpread1.Sheets[0].Cells[36, 8].Value = 0;
                }
            }
            #endregion
            //只有满足条件才触发38行优惠金额的处理
            if (Report.ToDecimal(fpSpread1.Sheets[0].Cells[13, 8].Value) >= (decimal)0.6 &&
                Report.ToDecimal(fpSpread1.Sheets[0].Cells[16, 8].Value) >= (decimal)0.1 &&
                !(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(1, 1)) > 200000000 && Report.ToDecimal(fpSpread1.Sheets[0].Cells[34, 8].Value) < (decimal)0.03) &&
                !(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(1, 1)) > 50000000 && Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(1, 1)) <= 200000000 && Report.ToDecimal(fpSpread1.Sheets[0].Cells[34, 8].Value) < (decimal)0.04) &&
                !(Report.ToDecimal(ParentReport.GetReturn("061015009").GetSpreadValue(1, 1)) <= 50000000 && Report.ToDecimal(fpSpread1.Sheets[0].Cells[34, 8].Value) < (decimal)0.05))
            {
                //可以填报
            }
            else
            {
                //不能填报
                fpSpread1.Sheets[0].Cells[35, 8].Locked = true;
                // The cell is relocked and zeroed unless row 13 is at least 0.6, row 16 at least
                // 0.1, and row 34 reaches the threshold for the revenue read from return
                // 061015009. The thresholds are 0.03 above 200,000,000, 0.04 above 50,000,000 up
                // to 200,000,000, and 0.05 at or below 50,000,000. For example, revenue of
                // 100,000,000 with 0.035 fails and locks the cell. This test runs after the status
                // check, so it can lock a cell that check just opened; row 36 is not affected.
                fpSpread1.Sheets[0].Cells[35, 8].BackColor = System.Drawing.Color.White;
                fpSpread1.Sheets[0].Cells[35, 8].CanFocus = false;
                fpSpread1.Sheets[0].Cells[35, 8].Value = 0;
            }
            fpSpread1.ResumeLayout();
        }


    }
}
