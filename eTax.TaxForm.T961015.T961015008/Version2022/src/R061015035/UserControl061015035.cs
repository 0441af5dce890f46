/*
 * Edits the research-and-development expense extra-deduction detail schedule as a FarPoint
 * spreadsheet, with a combo box laid over the cell that holds the deduction option code.
 * LoadReportData2UI maps a saved grid onto sheet rows. LoadRegistrationData2UI fills last period's
 * carried-over amount and, for a new return, preselects an option from the prepayment preference
 * records. Save walks sheet rows 1 to 55 into a new grid, and Save2Excel writes that grid to a
 * workbook. The combo box and the sheet share the option code: choosing an option writes it into
 * the sheet, and clearing it resets the dependent formulas and rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;


using eTax.Data.Report.DOM;
using eTax.Data.Report.Helper;
using eTax.Library;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Data.Register.SB.Form961015Year2021;
using eTax.Data.Report.Helper.T961015;
using SBQysdsczzsNbbywbw = eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle;
namespace eTax.TaxForm.T961015.T961015008.R061015035
{
    public partial class UserControl061015035 : UserControlReturnBase
    {
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet3;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        /// <summary>
        /// OnLoad lays this box over sheet cell (51, 2); its selected Id is the option code that
        /// the control reads and writes through GetSpreadValue(50, 1) and SetSpreadValue(50, 1).
        /// </summary>
        public ComboBoxEx comboxJJKC;
        private System.ComponentModel.IContainer components = null;

        #region 列名
        string[] columnName0 = { "a1070131", "a1070134"
                                   , "a10701310"
                               };
        string[] columnName1 = { "lxsrze"
                                   , "lxjjsr"
                               };
        string[] columnName2 = { "bfsrze"
                                   , "ybfsr"
                                    , "fbfsr"
                                   , "fcbfsr"
                                   , "bfjjsr"
                               };
        string[] columnName3 = { "qtlxsrze"
                                   , "qtlxjjsr"
                                   , "hj"
                               };
        /// <summary>
        /// Row keys used by Save: sheet row i takes gjz[i - 1], so the 55 entries match rows 1 to
        /// 55 in order, including the three sub-rows at 51 to 53; adding or removing an entry
        /// shifts every key after it.
        /// </summary>
        List<string> gjz = new List<string> {"jjkcxmsl",//加计扣除项目数量
                                  "yffyje",//	人员人工费用金额
                                 "ryrgje" ,//	研发设计人员工资薪金费用金额
                                 "rygzxjje" ,//	研发人员工资薪金费用金额
                                 "rywxyjje",//	研发人员五险一金费用金额
                                 "rylwfyje",//	研发人员劳务费用金额
                                 "zjtrfyje",//	直接投入费用金额
                                 "zjxhclje",//	直接消耗材料金额
                                 "zjxhrlje",//	直接消耗燃料金额
                                 "zjxhdlfyje",//	直接消耗动力费用金额
                                 "zjsycpje",//	直接使用常规性仪器设备的维护维修费用
                                 "ybcssdgje",
                                 "szcpjyfje",//	用于中间试验和产品试制的模具、工艺装备开发及制造费、场地租赁费
                                 "sbwhfyje",//	取得的与研发活动直接相关的其他设备使用及维护费
                                 "sbzlfyje",//	租入固定资产使用费，且该固定资产属于研发活动所需
                                 "zjfyje",//	折旧费用
                                 "yfhdyqje",//	研发活动直接应用的固定资产的折旧费
                                 "yfhdsbzjje",//	研发设备的折旧费
                                 "wxzctxje",//	无形资产摊销费
                                 "yfhdrjtxje",//	研发活动专门使用的软件、知识产权、非专利技术等的摊销费
                                 "yfhdzlqtje",//	用于中间试验和产品试制的模具、工艺装备的摊销费
                                 "yfhdfzlje",//	研发活动所应用固定资产租赁费的使用应分摊的折旧费、租赁费
                                 "xcpsjje",//	新产品设计费等
                                 "xcpsjfyje",//	新产品设计费等费用金额
                                 "xgygczje",//	与研发活动直接相关的其他费用
                                 "xyyzdlcsyfje",//	新药研制的临床试验费
                                 "ktkfxcsyfje",//	勘探开发技术的现场试验费
                                 "qtxgfyje",//	其他相关费用金额
                                 "jszlzjgkje",//	技术转让费
                                 "yfcgjsysfyje",//	研发成果的鉴定费用
                                 "zscqsqdlfyje",//	知识产权的申请费
                                 "zgbxfyje",//	职工培训费
                                 "clhyfyje",//	差旅会议费
                                 "jxetzhqtje",//	代开发方支付的费用
                                 "wtyfje",//	委托研发
                                 "wtjnjgje",//	委托境内
                                 "wtwbjgje",//	委托境外
                                 "wtjwyfhdje",
                                 "wtjwgrje",//	其中：委托境外个人
                                 "ndyffyxjje",//	年度研发费用小计
                                (@"bnfyhjeje" ).ToString (),//	（二）上年度已过汇算清缴期且已享受研发费用加计扣除金额
                                    (@"bnzbhjeje" ).ToString (),//	（三）上年度资本化金额（仅限制造业企业、科技型中小企业上年度享受研发费用加计扣除政策且已清缴企业填报）
                                (@"bnwxzctxeje" ).ToString (),//	无形资产摊销金额
                                (@"yqndwxzcje" ).ToString (),//	（五）以前年度形成的无形资产摊销金额
                                 "yxkcyffyhjje",//	允许加计扣除研发费用总额小计
                                 "jtssrbfje",//	计提收入比分金额
                                 "kcyffyjtssrje",//	可加计扣除研发费用计提收入50%金额
                                 "dnxsyfhdzje",//	当年销售研发活动直接形成产品对应的材料部分金额
                                 "cpdyclbfje",//	产品对应材料部分60%金额
                                 "jjkcblje",//	加计扣除比例或金额
                                 "jjkcze",//	加计扣除总额
                                 "dsjdjjkcje",//	第三季度预缴加计扣除金额
                                 "qsjdjjckje",//	前三季度加计扣除金额
                                 "bnyfjjkcje",//	本年已享受研发费用加计扣除金额
                                 "cpdycljzje"//	产品对应材料部分60%金额（用于上年清缴结转费用加计扣除计算）
        };
        #endregion

        public UserControl061015035()
        {
            InitializeComponent();

            base.RegisterSpread(fpSpread1, 3, 3, 57, 3);

            // The combo box is bound here, after InitializeComponent has created it, so its list
            // exists before any load method selects a value.
            Load_comboxJJKC();
        }

        /// <summary>
        /// Turns a null from Report.GetStringByName into an empty string, so callers can compare
        /// the result without a null check.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string str = Report.GetStringByName(ob, name);

            if (str != null)
            {
                return str;
            }

            return "";
        }

        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            Report.SetStringByName(ob, name, datarow);
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// Null when the base helper is not a T961015008Helper.
        /// </summary>
        private T961015008Helper QYSDSHelper
        {
            get
            {
                return base.helper as T961015008Helper;
            }
        }

        #region Root
        /// <summary>
        /// Null when the helper's report data is not an HXZGSB10071Request; the load methods treat
        /// null as no saved return and derive defaults instead.
        /// </summary>
        private HXZGSB10071Request Root
        {
            get
            {
                return base.helper.ReportData as HXZGSB10071Request; ;
            }
        }
        #endregion

        #region IncomingDeclarationForm
        /// <summary>
        /// Looks up the return registered under "061015008" through the mediator; null if it is
        /// absent or of another type.
        /// </summary>
        private eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008 Usercontrol_008
        {
            get
            {
                return base.mediator.GetReturn("061015008") as eTax.TaxForm.T961015.T961015008.R061015008.UserControl061015008;
            }
        }
        #endregion


        /// <summary>
        /// Resizes the first sheet to 3 columns and 15 rows, dropping any cells beyond those.
        /// </summary>
        private void spreadInitial()
        {
            fpSpread1.Sheets[0].ColumnCount = 3;//行项目列
            fpSpread1.Sheets[0].RowCount = 15;
        }


        public override void LoadReportData2UI()
        {
            if (Root != null && Root.ywbw != null && Root.ywbw.yffyjjkcyhmxb != null)
            {
                // Only grids of 52, 53 or 55 rows are loaded; any other count leaves the sheet
                // untouched. Save writes 55 rows, or 53 when it leaves out the sub-rows 500101 and
                // 500102.
                if (Root.ywbw.yffyjjkcyhmxb.yffyjjkcyhMxbGrid != null
                    && (Root.ywbw.yffyjjkcyhmxb.yffyjjkcyhMxbGrid.Count == 52 || Root.ywbw.yffyjjkcyhmxb.yffyjjkcyhMxbGrid.Count == 53 || Root.ywbw.yffyjjkcyhmxb.yffyjjkcyhMxbGrid.Count == 55))
                {
                    foreach (yffyjjkcyhmxbGridlbVO item in Root.ywbw.yffyjjkcyhmxb.yffyjjkcyhMxbGrid)
                    {
                        // Saved row numbers become sheet rows: sub-rows 5001, 500101 and 500102
                        // take rows 51 to 53, and saved rows numbered above 50 move down three to
                        // make room, so "51" lands on row 54 and "52" on row 55.
                        int row = Report.ToInt(item.ewbhxh);
                        if (row == 5001)
                            row = 51;
                        else if (row == 500101)
                            row = 52;
                        else if (row == 500102)
                            row = 53;
                        else if (row > 50)
                            row = row + 3;
                        if (row == 50)
                        {
                            // Row 50 carries the option code rather than an amount, so it is
                            // rounded to a whole number; a zero becomes empty, meaning no option
                            // chosen.
                            string value = Report.ToDecimal(item.yfhdfyje).ToString("f0");
                            if ("0".Equals(value))
                                value = "";
                            // Codes 121 and 122 are not in the base list, so resetJjkcbl first
                            // adds the matching entry to both drop-downs; otherwise the selection
                            // below could not find it.
                            if (value == "121" || value == "122"
                                )
                            {
                                resetJjkcbl(value);
                            }

                            this.SetSpreadValue(50, 1, value);

                            // If this changes the selection, comboxJJKC_SelectedIndexChanged runs
                            // and writes the selected code back into the sheet.
                            comboxJJKC.SelectedValue = value;
                        }
                        else
                            this.SetSpreadValue(row, 1, Report.ToDecimal(item.yfhdfyje));
                    }
                }
            }
        }

        public override void LoadRegistrationData2UI()
        {
            // The previous period's carried-over amount fills row 49 whether or not the return
            // already has saved data.
            eTax.Data.Register.SB.T961015_2022.HXZGSB10070Response res = base.helper.LastPeriodData as eTax.Data.Register.SB.T961015_2022.HXZGSB10070Response;

            if (res != null && res.nsrqtxxVO != null)
            {
                this.SetSpreadValue(49, 1, res.nsrqtxxVO.cpdycljzndkjje);
            }

            // Only a new return, with no saved data, derives a default option from the prepayment
            // preference records.
            if (Root == null)
            {
                T961015008Helper helper = base.helper as T961015008Helper;
                String yjd = string.Empty;
                if (helper.A20000Ywbd != null && helper.A20000Ywbd.mssrGrid!=null&& helper.A20000Ywbd.mssrGrid.Count > 0)
                {
                    foreach (eTax.Data.Register.SB.T061015.T061015003.jmCzzsYjd2021YhjmxxVO item in helper.A20000Ywbd.mssrGrid)
                    {
                        // JJKC011, JJKC013 and JJKC012 all decide the same way: "110" when the
                        // mediator's isZzyqy or isKjxzxqy is true, "120" otherwise. The loop does
                        // not stop at a match, so the last matching record decides.
                        if (item.yhswsx == "JJKC011" || item.yhswsx == "JJKC013")
                        {
                            if (((base.mediator as Mediator)).isZzyqy() || ((base.mediator as Mediator)).isKjxzxqy())
                            {
                                yjd = "110";
                            }
                            else
                            {
                                yjd = "120";
                            }
                        }
                        if (item.yhswsx == "JJKC012")
                        {
                            if (((base.mediator as Mediator)).isZzyqy() || ((base.mediator as Mediator)).isKjxzxqy())
                            {
                                yjd = "110";
                            }
                            else
                            {
                                yjd = "120";
                            }
                        }
                    }
                }
                // Selecting the value moves the combo box off -1, so its handler copies the code
                // into sheet row 50 before the check below reads it.
                if (!string.IsNullOrEmpty(yjd))
                {
                    comboxJJKC.SelectedValue = yjd;
                }
            }

            // Codes beginning with "12" (120, 121, 122) give sheet cells (54, 2) and (55, 2)
            // formulas. In A1 notation C53 is row index 52, column 2. With C53 = 1000 and C54 =
            // 400, cell (54, 2) becomes 600 and cell (55, 2) becomes 400 + 600 × 0.75 = 850,
            // floored at zero.
            if (!string.IsNullOrEmpty(Report.ToString(GetSpreadValue(50, 1)))
               && Report.ToString(GetSpreadValue(50, 1)).StartsWith("12")
                )
            {
                fpSpread1_Sheet1.Cells.Get(54, 2).Formula = "ROUND(C53-C54,2)";
                fpSpread1_Sheet1.Cells.Get(55, 2).Formula = "MAX(ROUND((C54+C55*0.75),2),0)";
            }
            ((base.mediator as Mediator)).FZZYSchanged(false);

        }
        /// <summary>
        /// Rate 1.00 when the mediator's isZzyqy is true, else 0.75; isKjxzxqy is not consulted
        /// here.
        /// </summary>
        private decimal getJjkcBl()
        {
            if (((base.mediator as Mediator)).isZzyqy())
                return 1.00m;

            return 0.75m;
        }

        public override bool Save2Excel(Microsoft.Office.Interop.Excel.Workbook workbook, object reportData)
        {
            Microsoft.Office.Interop.Excel.Worksheet sheet = Export_Excel.GetSheet("研发费用加计扣除优惠明细表", workbook);
            HXZGSB10071Request rootOb = reportData as HXZGSB10071Request;
            // Row 0 of the grid goes to a fixed header cell; rows 1 to 54 go one per line from
            // worksheet row 6 down; in a shorter grid (52 or 53 rows, without some of the three
            // sub-rows after index 49) its last two rows keep their full-grid lines. This assumes a
            // non-null reportData.
            Export_Excel.ForceSetCellValue(sheet, 3, 4, rootOb.ywbw.yffyjjkcyhmxb.yffyjjkcyhMxbGrid[0].yfhdfyje);
            int gridCount = rootOb.ywbw.yffyjjkcyhmxb.yffyjjkcyhMxbGrid.Count;
            // For a 53-row grid, indices 51 and 52 exceed 50, so they map to 51 + 55 - 53 = 53 and
            // 54, worksheet rows 58 and 59. These are the same lines that indices 53 and 54 use in
            // a 55-row grid. Earlier indices go to i + 5.
            for (int i = 1; i < 55 && i < gridCount; i++)
                Export_Excel.ForceSetCellValue(sheet, (i > gridCount - 3 ? i + 55 - gridCount : i) + 5, 5, Report.ToDecimal(rootOb.ywbw.yffyjjkcyhmxb.yffyjjkcyhMxbGrid[i].yfhdfyje));

            return true;
        }

        public override void Save(object sender)
        {
            if (sender is HXZGSB10071Request || sender is HXZGSB10086Request)
            {
                HXZGSB10071Request rootOb = sender as HXZGSB10071Request;

                // A missing business body is created so the schedule has somewhere to attach.
                if (rootOb.ywbw == null)
                {
                    rootOb.ywbw = new SBQysdsczzsNbbywbw();
                }

                // A fresh grid replaces any previous schedule rather than updating it, so rows
                // skipped below are absent from the saved data.
                yffyjjkcyhmxbForm yffyjjkcyhmxbOB = new yffyjjkcyhmxbForm();
                yffyjjkcyhmxbOB.yffyjjkcyhMxbGrid = new List<yffyjjkcyhmxbGridlbVO>();
                for (int i = 1; i < 56; i++)
                {
                    yffyjjkcyhmxbGridlbVO ItemOb = new yffyjjkcyhmxbGridlbVO();

                    // The row caption read through GetSpreadValue(i, -1) is stored trimmed as the
                    // row name.
                    ItemOb.ewbhmc = Report.ToString(this.GetSpreadValue(i, -1)).Trim();
                 
                    {
                        // Rows 52 and 53 (sub-rows 500101 and 500102) are saved only when an
                        // option other than 110 is chosen, giving 55 rows. With no option or 110
                        // the grid has 53 rows. Row 51 (5001) is always kept.
                        if (((i > 51 && i < 54)) && (string.IsNullOrEmpty(Report.ToString(GetSpreadValue(50, 1)))||Report.ToString(GetSpreadValue(50, 1)) == "110"))
                        { 
                            continue;
                        }
                        // The inverse of the mapping in LoadReportData2UI: rows 51 to 53 get the
                        // sub-row numbers, and rows 54 and 55 move back up three to "51" and "52".
                        if (i == 51)
                            ItemOb.ewbhxh = "5001";
                        else if (i == 52)
                            ItemOb.ewbhxh = "500101";
                        else if (i == 53)
                            ItemOb.ewbhxh = "500102";
                        else if (i > 53)
                            ItemOb.ewbhxh = (i - 3).ToString();
                        else ItemOb.ewbhxh = (i).ToString();

                        ItemOb.ewbhgjz = gjz[i - 1];
                        // Row 50 is the option code and is kept as text; every other row is an
                        // amount written with two decimals.
                        if(i==50)
                            ItemOb.yfhdfyje = Report.ToString(this.GetSpreadValue(i, 1));
                        else
                            ItemOb.yfhdfyje = Report.ToDecimal(this.GetSpreadValue(i, 1)).ToString("f2");

                        yffyjjkcyhmxbOB.yffyjjkcyhMxbGrid.Add(ItemOb);
                    }
                }

                rootOb.ywbw.yffyjjkcyhmxb = yffyjjkcyhmxbOB;

            }
        }



        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            int row = fpSpread1.ActiveSheet.ActiveRowIndex - 1;
            int col = fpSpread1.ActiveSheet.ActiveColumnIndex - 1;
            // After an edit in column 0 or 2, the enterprise type read at (-2, -1) sets the rate
            // in row 47. It also decides which of rows 26 and 27 of return 061015032 receives the
            // rounded amount from sheet cell (52, 3). The other of the two rows is set to zero, so
            // only one carries the amount.
            if ((col == 0 || col == 2) && Report.ToString(this.GetSpreadValue(-2, -1)) == "一般企业")
            {

                this.SetSpreadValue(47, 1, 0.5m);

                // For this type, sheet cell (2, 3) is emptied, locked and made unfocusable, so
                // nothing can be entered there.
                fpSpread1.Sheets[0].Cells[2, 3].BackColor = Color.White;
                fpSpread1.Sheets[0].Cells[2, 3].Text = "";
                fpSpread1.Sheets[0].Cells[2, 3].Locked = true;
                fpSpread1.Sheets[0].Cells[2, 3].CanFocus = false;
                this.ParentReport.GetReturn("061015032").SetSpreadValue(26, 1, Report.Round(Report.ToDecimal(fpSpread1.Sheets[0].Cells[52, 3].Value)));
                 this.ParentReport.GetReturn("061015032").SetSpreadValue(27, 1, 0);
            }
            if ((col == 0 || col == 2) && Report.ToString(this.GetSpreadValue(-2, -1)) == "科技型中小企业")
            {

                this.SetSpreadValue(47, 1, 0.75m);

                // For this type, cell (2, 3) is unlocked and copies the back color of cell (3, 3),
                // so it matches the neighbouring cell below it and takes input.
                fpSpread1.Sheets[0].Cells[2, 3].BackColor = fpSpread1.Sheets[0].Cells[3, 3].BackColor;
                fpSpread1.Sheets[0].Cells[2, 3].Locked = false;
                fpSpread1.Sheets[0].Cells[2, 3].CanFocus = true;
                ParentReport.GetReturn("061015032").SetSpreadValue(27, 1, Report.Round(Report.ToDecimal(fpSpread1.Sheets[0].Cells[52, 3].Value)));
                ParentReport.GetReturn("061015032").SetSpreadValue(26, 1, 0);
            }
        }

        /// <summary>
        /// The rate depends on the year of kyslrq from the taxpayer info. Before 2022 it is 0.25.
        /// In 2022 it is computed below and clamped to the range 0 to 1. Any later year leaves it
        /// at 0.
        /// </summary>
        private decimal calJjkcBL()
        {

            decimal retV = 0;
            if (Report.toDateTime(
                base.helper.CurrentAccount.TaxPayerInfo.kyslrq).Year < 2022)
                return 0.25m;
            else
            {
                if (Report.toDateTime(
                base.helper.CurrentAccount.TaxPayerInfo.kyslrq).Year == 2022)
                {
                    // The division is on ints and only then cast, so the result is whole: March
                    // gives 3 / (12 - 4) = 0, September gives 3 / (12 - 10) = 1, and October gives
                    // 3 / 1 = 3, clamped to 1.
                    retV = (decimal)(3 / (12 - (Report.toDateTime(
                base.helper.CurrentAccount.TaxPayerInfo.kyslrq).Month + 1)));
                }
                if (retV <= 0)
                    retV = 0;
                if (retV > 1)
                    retV = 1;
                return retV;
            }
        }
        /// <summary>
        /// Rebuilds the option lists of the sheet's combo cell (51, 2) and of the overlay combo box
        /// from base codes 110 and 120, adding 121 or 122 only when that code is passed. With the
        /// default empty argument, both lists fall back to the base two and the overlay ends with
        /// no selection.
        /// </summary>
        private void resetJjkcbl(string jjkcbl = "")
        {
            List<string> jjkczsdm = new List<string> { "110"
                                    , "120" };
            List<string> jjkczsmc = new List<string> { "全年100%（制造业企业、科技型中小企业）"
                                    , "前三季度75%且第四季度100%（其他企业）"};
            if (jjkcbl == "121")
            {
                jjkczsdm.Add("121");
                jjkczsmc.Add("前三季度75%且第四季度100%（其他企业）——按比例计算");
            }
            if (jjkcbl =="122")
            {
                jjkczsdm.Add("122");
                jjkczsmc.Add("前三季度75%且第四季度100%（其他企业）——按实际发生金额计算");
            }

            ((fpSpread1.Sheets[0].Cells[51, 2].CellType as ComboBoxCellType)).ItemData = jjkczsdm.ToArray();
            ((fpSpread1.Sheets[0].Cells[51, 2].CellType as ComboBoxCellType)).Items = jjkczsmc.ToArray();

            // The handler is detached while the list is rebound and the selection cleared.
            // comboxJJKC_SelectedIndexChanged calls this method again when the selection goes to
            // -1, and it would also zero rows 52 to 54.
            comboxJJKC.SelectedIndexChanged -= new EventHandler(comboxJJKC_SelectedIndexChanged);
            var gjzList = new List<Info>();
            gjzList.Add(new Info { Id = "110", Name = "全年100%（制造业企业、科技型中小企业）" });
            gjzList.Add(new Info { Id = "120", Name = "前三季度75%且第四季度100%（其他企业）" });

            if (jjkcbl == "121")
                gjzList.Add(new Info { Id = "121", Name = "前三季度75%且第四季度100%（其他企业）——按比例计算" });
            if (jjkcbl == "122")
                gjzList.Add(new Info { Id = "122", Name = "前三季度75%且第四季度100%（其他企业）——按实际发生金额计算" });


            comboxJJKC.DataSource = gjzList;
            comboxJJKC.DisplayMember = "Name";
            comboxJJKC.ValueMember = "Id";

            comboxJJKC.DropDownStyle = ComboBoxStyle.DropDownList;
            comboxJJKC.DropDownWidth = 360;
            comboxJJKC.BackColor = Color.White;
            comboxJJKC.ItemHeight = 30;
            comboxJJKC.Enabled = true;
            comboxJJKC.SelectedIndex = -1;

            comboxJJKC.SelectedIndexChanged += new EventHandler(comboxJJKC_SelectedIndexChanged);
        }
        protected override void OnLoad(EventArgs e)
        {
            this.fpSpread1.SuspendLayout();
            // Summing every column width and row height sizes the spread to show the whole sheet.
            // The control then adds a margin equal to the spread's offset on both sides, and the
            // parent is resized to match.
            float fWidth = 0;
            float fhight = 0;
            for (int col = 0; col < this.fpSpread1.ActiveSheet.Columns.Count; col++)
            {
                fWidth += this.fpSpread1.ActiveSheet.Columns[col].Width;
            }
            for (int row = 0; row < this.fpSpread1.ActiveSheet.Rows.Count; row++)
            {
                fhight += this.fpSpread1.ActiveSheet.Rows[row].Height;
            }
            this.fpSpread1.Location = new Point(this.Location.X + 24, this.Location.Y + 24);
            this.fpSpread1.Size = new Size((int)fWidth, (int)fhight);
            this.Size = new Size(this.fpSpread1.Width + this.fpSpread1.Location.X * 2, this.fpSpread1.Size.Height + this.fpSpread1.Location.Y * 2);
            this.Parent.Size = new Size(this.Size.Width, this.Size.Height);
            this.fpSpread1.BorderStyle = BorderStyle.None;
            this.fpSpread1.ActiveSheet.SetActiveCell(5, 4);
            // Value cells in column 2 from row 5 to 56 take the helper's AboveZeroCellType. Row 51
            // is skipped because its cell keeps the combo cell type that resetJjkcbl rebinds.
            for (int i = 5; i < 57; i++)
            {
                if (i == 51) continue;
                fpSpread1_Sheet1.Cells.Get(i, 2).CellType = (ICellType)(base.helper as T961015008Helper).AboveZeroCellType;
            }
            // Locked cells are made unfocusable so keyboard navigation passes over them.
            for (int i = 0; i < this.fpSpread1.ActiveSheet.RowCount; i++)
            {
                for (int j = 0; j < this.fpSpread1.ActiveSheet.ColumnCount; j++)
                {
                    fpSpread1.ActiveSheet.Cells[i, j].CanFocus = fpSpread1.ActiveSheet.Cells[i, j].Locked.Equals(false);
                }
            }
            this.fpSpread1.ActiveSheet.SetActiveCell(3, 2);//设置主表第一行为当前焦点行
            FarPoint.Win.Spread.InputMap editInputMap = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenAncestorOfFocused);
            // Enter moves to the next row, wrapping, both while a cell editor is active and while
            // the sheet itself has focus.
            editInputMap.Put(new FarPoint.Win.Spread.Keystroke(Keys.Return, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            FarPoint.Win.Spread.InputMap editInputMap1 = fpSpread1.GetInputMap(FarPoint.Win.Spread.InputMapMode.WhenFocused);
            editInputMap1.Put(new FarPoint.Win.Spread.Keystroke(Keys.Return, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            this.fpSpread1.ResumeLayout();
            // The handler is attached only after layout is done, so the setup above raises no
            // CellChanged handling.
            this.fpSpread1.ActiveSheet.CellChanged += new FarPoint.Win.Spread.SheetViewEventHandler(this.ActiveSheet_CellChanged);

            Single comboBoxHeight = 0;
            // Heights of rows 0 to 50 give the top of row 51, where the label and combo box are
            // laid over column 2, right-aligned to the spread's edge.
            for (int row = 0; row < 51; row++)
            {
                comboBoxHeight += this.fpSpread1.ActiveSheet.Rows[row].Height;
            }

            etaxLabel1.Width = comboxJJKC.Width = (int)fpSpread1.ActiveSheet.Columns[2].Width;
            etaxLabel1.Height = comboxJJKC.Height = (int)fpSpread1.ActiveSheet.Rows[51].Height;
            etaxLabel1.Location = new Point(this.fpSpread1.Location.X + this.fpSpread1.Width - (int)fpSpread1.ActiveSheet.Columns[2].Width, (int)comboBoxHeight + this.fpSpread1.Location.Y);
            etaxLabel1.Text = "";
            comboxJJKC.Location = new Point(etaxLabel1.Location.X, etaxLabel1.Location.Y);
            // BringToFront keeps the combo box above the spread, so it takes clicks rather than
            // the sheet cell beneath it.
            comboxJJKC.BringToFront();
            // For a new return that already has an option selected, the CellChanged handling for
            // cell (51, 2) is run once on a background thread after a 1.5-second delay. Invoke
            // moves the call onto the UI thread, since WinForms controls may only be used there.
            // IsBackground lets the process exit without waiting for the thread.
            if (Root == null)
            {
                if (comboxJJKC.SelectedIndex != -1)
                {

                    System.Threading.Thread t = new System.Threading.Thread(() =>
                    {
                        System.Threading.Thread.Sleep(1500);
                        this.Invoke(new System.Threading.ThreadStart(() =>
                        {
                            ActiveSheet_CellChanged(null, new SheetViewEventArgs(51, 2));
                        }));
                    });
                    t.IsBackground = true;
                    t.Start();


                }
            }

        }

        /// <summary>
        /// Binds the base two options with no initial selection; the handler is detached during
        /// binding so construction writes nothing into the sheet.
        /// </summary>
        private void Load_comboxJJKC()
        {
            comboxJJKC.SelectedIndexChanged -= new EventHandler(comboxJJKC_SelectedIndexChanged);
            var gjzList = new List<Info>();
            gjzList.Add(new Info { Id = "110", Name = "全年100%（制造业企业、科技型中小企业）" });
            gjzList.Add(new Info { Id = "120", Name = "前三季度75%且第四季度100%（其他企业）" });
            comboxJJKC.DataSource = gjzList;
            comboxJJKC.DisplayMember = "Name";
            comboxJJKC.ValueMember = "Id";

            comboxJJKC.DropDownStyle = ComboBoxStyle.DropDownList;
            comboxJJKC.DropDownWidth = 360;
            comboxJJKC.BackColor = Color.White;
            comboxJJKC.ItemHeight = 30;
            comboxJJKC.SelectedIndex = -1;
            comboxJJKC.Enabled = true;
            comboxJJKC.SelectedIndexChanged += new EventHandler(comboxJJKC_SelectedIndexChanged);
        }

        private void comboxJJKC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected Id, or an empty string when nothing is selected, becomes the option
            // code stored in the sheet.
            var id = comboxJJKC.SelectedIndex != -1 ? comboxJJKC.SelectedValue.ToString() : string.Empty;
            SetSpreadValue(50, 1, id);
            // With no option, the 12x formulas are dropped and rows 52 to 54 are zeroed. Sheet
            // cell (55, 2) becomes C49 - C50 - C51 floored at zero: 500 - 200 - 100 gives 200,
            // while 500 - 200 - 400 gives 0. resetJjkcbl then removes any 121 or 122 entry.
            if (comboxJJKC.SelectedIndex == -1)
            {
                fpSpread1_Sheet1.Cells.Get(53, 2).Formula = "";
                fpSpread1_Sheet1.Cells.Get(54, 2).Formula = ""; 
                fpSpread1_Sheet1.Cells.Get(55, 2).Formula = "MAX(ROUND((C49-C50-C51),2),0)";
                SetSpreadValue(52, 1, 0);
                SetSpreadValue(53, 1, 0);
                 SetSpreadValue(54, 1, 0);
                resetJjkcbl();
            }
        }

        //一键切换时的事件处理
        public override void clearReadableCellData()
        {
            // Only unlocked cells with a value are reset. The check compares against the string
            // "0", so a cell already holding a numeric zero is still rewritten, and every reset
            // value is zero formatted as text with two decimals.
            for (int row = 0; row < this.fpSpread1.ActiveSheet.Rows.Count; row++)
            {
                for (int col = 0; col < this.fpSpread1.ActiveSheet.Columns.Count; col++)
                {
                    if (this.fpSpread1.ActiveSheet.Cells[row, col].Locked.Equals(false))
                    {
                        if (!(this.fpSpread1.ActiveSheet.Cells[row, col].Value == null))
                        {
                            if (!(this.fpSpread1.ActiveSheet.Cells[row, col].Value.Equals("0")))
                            {
                                //清空返回主页面后右侧受控制区域的数据
                                this.fpSpread1.ActiveSheet.Cells[row, col].Value = 0.ToString("n2");                              
                            }
                        }
                    }
                }
            }
        }


        private void fpSpread1_SelectionChanged(object sender, FarPoint.Win.Spread.SelectionChangedEventArgs e)
        {

        }

        private void fpSpread1_EditChange(object sender, EditorNotifyEventArgs e)
        {
            if (e.Column == 2)
            {
            }
        }
    }
}
