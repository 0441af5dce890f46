/*
 * Edits the sales-detail grid of a VAT return: 14 amount columns over rows identified by row
 * numbers 1 to 23. The constructor lays out the editor cells, LoadRegistrationData2UI fills the
 * header captions, LoadReportData2UI copies stored grid entries into the editors, and Save writes
 * the editors back into a freshly built 23-entry array. Row numbers and names are linked only by
 * position, through the rows arrays and RowName. ReadOnlyCell, EmptyCell and TurnGrayLabel decide
 * which cells are locked, blank or grayed, from flags on ZZSHelper and the taxpayer info.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.DOM.T061001;
using eTax.Data.Report.DOM;

namespace eTax.TaxForm.T061001.T061001005.R061001006
{
    public partial class UserControl061001006_201904 : UserControlReturnBase
    {
        /// <summary>
        /// Wraps Report.GetStringByName so a null lookup comes back as an empty string, never null.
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

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        /// <summary>
        /// Null when helper is not a T061001005Helper. ReadOnlyCell and TurnGrayLabel dereference
        /// it without a check, so they rely on the cast succeeding.
        /// </summary>
        private eTax.Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get { return helper as eTax.Data.Report.Helper.T061001.T061001005Helper; }
        }

        /// <summary>
        /// Null when ReportData is not a VatReturnBase; LoadReportData2UI then loads nothing.
        /// </summary>
        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase; }
        }

        /// <summary>
        /// Purely positional: Save writes RowName[m] as the hmc of the entry whose ewbhxh is
        /// rows[m]. Index 9 therefore names row 22 and index 22 names row 23. The loop reads
        /// indexes 0 to 22, so all 23 entries are needed.
        /// </summary>
        string[] RowName = new string[] {
                        "17%税率的货物及加工修理修配劳务", 
                        "17%税率的有形动产租赁服务", 
                        "13%税率", 
                        "11%税率的服务、不动产和无形资产", 
                        "6%税率", 
                        "即征即退货物及加工修理修配劳务", 
                        "即征即退服务、不动产和无形资产", 
                        "6%征收率", 
                        "5%征收率的货物及加工修理修配劳务", 
                        "5%征收率的服务、不动产和无形资产", 
                        "4%征收率", 
                        "3%征收率的货物及加工修理修配劳务", 
                        "3%征收率的应税服务", 
                        "预征率   %", 
                        "预征率   %",
                        "预征率   %",
                        "即征即退货物及加工修理修配劳务",
                        "即征即退应税服务",
                        "货物及加工修理修配劳务",
                        "服务、不动产和无形资产",
                        "货物及加工修理修配劳务",
                        "服务、不动产和无形资产",
                        "11%税率的货物及加工修理修配劳务"};

        /// <summary>
        /// Entry n holds the member name for grid column n+1, so column 9 is xse and column 14 is
        /// kchXxynse. The names go to Report.Get/SetStringByName as text, so each must match a
        /// member of bqxsqkmxbGridlbVO.
        /// </summary>
        string[] CollumName = new string[] 
        { 
                        "kjskzzszyfpXse", //开具增值税专用发票销售额 
                        "kjskzzszyfpXxynse",  //开具增值税专用发票销项（应纳）税额 
                        "kjqtfpXse", 
                        "kjqtfpXxynse", 
                        "wkjfpXse", 
                        "wkjfpXxynse", 
                        "nsjctzdxse", 
                        "nsjctzXxynse", 
                        "xse", 
                        "hjXxynse", 
                        "jshj", 
                        "ysfwkcxmbqsjkcje", 
                        "kchHsmsxse", 
                        "kchXxynse"
        };

        public UserControl061001006_201904()
        {
            InitializeComponent();
            // The first argument of each call is the y of that row's caption in the designer, and
            // 354 is the x where the header cells start. 14 matches the CollumName count. The
            // fifth argument matches the row number the rows arrays give that position. For
            // example, y 153 is the "4a" caption and gets 23, and y 349 is "9b" and gets 22. The
            // first call has no such argument and covers rows 1 to 3.
            CreateControls(69, 354, 14, 3);
            CreateControls(153, 354, 14, 1, 23, 1);
            CreateControls(181, 354, 14, 6, 4, 1);

            CreateControls(349, 354, 14, 1, 22, 1);
            CreateControls(377, 354, 14, 4, 10, 1);
            CreateControls(545, 354, 14, 6, 14, 1);

            CreateControls(489, 354, 14, 2, 20, 1);
        }

        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.skssq.Text = "税款所属时间：" + helper.BeginDate.ToString("yyyy-MM-dd") + "至" + helper.EndDate.ToString("yyyy-MM-dd");
            this.tbrq.Text = "填表日期：" + helper.Now.ToString("yyyy-MM-dd");

            // The preset-rate captions change only for accounts that pass this qualification and
            // whose zfjglxDm is "2". Otherwise they keep the designer text "预征率   %".
            if (helper.CurrentAccount.IsQualified(((int)MyEnum.EnumFjztzyhdxz.销售服务_发生来源于中华人民共和国境外的完全在境外消费的销售服务或无形资产_离岸服务外包业务_税务机关受理离岸服务外包业务备案后按规定享受免税优惠).ToString()) && helper.CurrentAccount.TaxPayerInfo.zfjglxDm == "2")
            {
                if (ZZSHelper.QT != null)
                {
                    // QT.yzl is stored as a fraction and scaled by 100 for display, so 0.03 shows
                    // as a 3 percent rate. yzl3 also needs kdqsssrfpBz set, on top of the tlysqybz
                    // flag that yzl2 needs.
                    base.FindControlByName("yzl1").Text = "预征率" + (Report.ToDecimal(ZZSHelper.QT.yzl) * 100) + "%";
                    if (ZZSHelper.QT.tlysqybz == "Y") base.FindControlByName("yzl2").Text = "预征率1%";
                    if (ZZSHelper.QT.tlysqybz == "Y" && ZZSHelper.QT.kdqsssrfpBz == "Y") base.FindControlByName("yzl3").Text = "预征率1%";
                }
            } 
        }

        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                if (Root.zzsSbb != null && Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb != null)
                {
                    // Display order of row numbers, with 23 after 3 and 22 after 9. It must stay
                    // identical to the array in Save.
                    int[] rows = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 22,
                                             10, 11, 12, 13 ,
                                             20, 21,
                                             14, 15, 16, 17, 18, 19,
                                             23
                                            };
                    // For each row number, every stored entry is scanned and matched on ewbhxh as
                    // text. If two entries share a number, the later one wins. A row with no entry
                    // keeps its current editor values.
                    for (int i = 1; i <= rows.Length; i++)
                    {
                        for (int j = 1; j <= Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO.Length; j++)
                            if (rows[i - 1].ToString() == Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO[j - 1].ewbhxh)
                            {
                                for (int n = 0; n < 14; n++)
                                {
                                    // Column n+1 takes the member named CollumName[n]; a missing
                                    // value arrives as an empty string before conversion.
                                    SetEditorValue(rows[i - 1],
                                        n + 1,
                                        Report.ToDecimal(GetStringByName(Root.zzsSbb.zzssyyybnsr01_bqxsqkmxb.bqxsqkmxbGridlbVO[j - 1], CollumName[n])));
                                }
                            }
                    }
                }
            }
        }

        public override void Save(object sender)
        {
            // Expects report, its zzsSbb and the existing zzssyyybnsr01_bqxsqkmxb to be non-null,
            // since all three are dereferenced. The head block is rebuilt on each save.
            eTax.Data.Report.DOM.VatReturnForms.VatReturnBase report = sender as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase;

            zzssyyybnsr01_bqxsqkmxb nsjsmxb = report.zzsSbb.zzssyyybnsr01_bqxsqkmxb;
            nsjsmxb.sbbheadVO = new sbbheadVO();
            nsjsmxb.sbbheadVO.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
            nsjsmxb.sbbheadVO.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsjsmxb.sbbheadVO.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
            nsjsmxb.sbbheadVO.skssqz = helper.EndDate.ToString("yyyy-MM-dd");

            // Replaces any entries loaded earlier, so rows not written below do not keep old
            // values.
            nsjsmxb.bqxsqkmxbGridlbVO = new bqxsqkmxbGridlbVO[23];

            int[] rows = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 22,
                                             10, 11, 12, 13 ,
                                             20, 21,
                                             14, 15, 16, 17, 18, 19,
                                             23
                                            };
            for (int m = 0; m <= 22; m++)
            {
                nsjsmxb.bqxsqkmxbGridlbVO[m] = new bqxsqkmxbGridlbVO();
                nsjsmxb.bqxsqkmxbGridlbVO[m].ewbhxh = rows[m].ToString();
                nsjsmxb.bqxsqkmxbGridlbVO[m].hmc = RowName[m].ToString();
                for (int n = 0; n <= 13; n++)
                {
                    // Cells that EmptyCell marks blank are skipped, so their members keep the new
                    // object's default values rather than a zero.
                    if (!EmptyCell(rows[m], n + 1))
                        SetStringByName(nsjsmxb.bqxsqkmxbGridlbVO[m], CollumName[n], FindCell(rows[m], n + 1).Value.ToString());
                }
            }
            report.zzsSbb.zzssyyybnsr01_bqxsqkmxb = nsjsmxb;
        }

        /// <summary>
        /// True as soon as any KS entry has kshztlbz "Y". A null or empty KS gives false.
        /// </summary>
        private bool IsKSHZ()
        {
            if (ZZSHelper != null && ZZSHelper.KS != null && ZZSHelper.KS.Length > 0)
            {
                foreach (eTax.Data.Register.SB.T061001005.SBKdqsssrfpblqkbVO kdqsssrfpblqkbVO in (ZZSHelper.KS))
                {
                    if (kdqsssrfpblqkbVO.kshztlbz == "Y")
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public override bool ReadOnlyCell(int row, int collum)
        {
            // Row 3 is locked in every column before any flag is checked.
            if (row == 3) return true;
            // Columns run 1 to 14, so this branch covers columns 1 to 6 of rows 13, 20 and 21. The
            // rules in the else block never reach those cells.
            if ((row == 13 || row == 20 || row == 21) && (collum < 7 || collum > 14))
            {
                // Row 21 stays editable only when tlysqybz is "Y" and IsKSHZ is true. Row 20 needs
                // only tlysqybz "Y". Row 13 falls through to the final jyzsbfBz check.
                if (!(ZZSHelper.QT != null && ZZSHelper.QT.tlysqybz == "Y") ||
                    !IsKSHZ()
                    ) if (row == 21) return true;
                if (ZZSHelper.QT == null || (ZZSHelper.QT != null && ZZSHelper.QT.tlysqybz != "Y"))
                    if (row == 20) return true;
            }
            else
            {
                if (row == 8 || row == 10)
                {
                    return true;
                }
                if (ZZSHelper.ygznsrZglx == "HW")
                {
                    if (row == 2 || row == 4 || row == 5 || row == 7 || row == 22 || row == 12 || row == 15 || row == 17 || row == 19)
                        return true;
                }

                if (ZZSHelper.ygznsrZglx == "FW")
                {
                    if (row == 1 || row == 3 || row == 6 || row == 9 || row == 11 || row == 14 || row == 16 || row == 18)
                        return true;
                }

                // Only jzjtBz "N", null, or a missing QT locks rows 6, 7, 14 and 15. Any other
                // value, including an empty string, leaves them open.
                if ((ZZSHelper.QT != null && (ZZSHelper.QT.jzjtBz == "N" || ZZSHelper.QT.jzjtBz == null)) || ZZSHelper.QT == null)
                {
                    if (row == 6 || row == 7 || row == 14 || row == 15)
                    {
                        return true;
                    }
                }
                if (ZZSHelper.ygznsrZglx == "HW")
                {
                    if (collum == 12 || collum == 13 || collum == 14)
                    {
                        return true;
                    }
                }
                // List n locks column n+9. For example, row 4 at column 11 falls in row3 (n=2) and
                // is locked. The designer headers mark columns 9, 10, 11 and 13 as sums or
                // differences of other columns.
                int[] row1 = new int[] { 1, 2, 3, 4, 5, 8, 9, 10, 11, 12, 13, 16, 17, 18, 19, 20, 21, 22, 23 };
                int[] row2 = new int[] { 1, 2, 3, 4, 5, 8, 9, 10, 11, 12, 13, 20, 21, 22, 23 };
                int[] row3 = new int[] { 2, 4, 5, 7, 12, 13, 15, 17, 19, 20, 21, 22, 23 };
                int[] row4 = new int[] { 2, 4, 5, 12, 13, 17, 19, 20, 21, 22, 23 };
                int[] row5 = new int[] { 2, 4, 5, 7, 12, 13, 15, 17, 19, 20, 21, 22, 23 };
                int[] row6 = new int[] { 5, 12, 13, 20, 21, 22 };

                List<int[]> rowlist = new List<int[]>() { row1, row2, row3, row4, row5, row6 };

                // These lists lock columns 12, 13 and 14 by position, and only when ygznsrlxDm
                // parses below 20. The code must be numeric text, since int.Parse throws
                // otherwise.
                int[] l2_row = new int[] { 2, 13 };
                int[] l4_row = new int[] { 2, 4, 5, 12, 13, 17, 19, 20, 21 };
                int[] l5_row = new int[] { 2, 4, 5, 12 };

                List<int[]> l245rowlist = new List<int[]>() { l2_row, l4_row, l5_row };
                for (int n = 0; n < 6; n++)
                {

                    foreach (int k in rowlist[n])
                    {
                        if (row == k && collum == n + 9)
                        {
                            return true;
                        }

                    }
                }
                for (int n = 0; n <= 2; n++)
                {
                    foreach (int k in l245rowlist[n])
                    {
                        if (helper.CurrentAccount.TaxPayerInfo.ygznsrlxDm != null &&
                            int.Parse(helper.CurrentAccount.TaxPayerInfo.ygznsrlxDm) < 20 &&
                            row == k && collum == n + 12)
                        {
                            return true;
                        }
                    }
                }
            }
            // Applies after both branches: whenever QT exists and jyzsbfBz is not "203", rows 8 to
            // 15 except 13, and row 22, are locked.
            if (
                ZZSHelper.QT != null &&
                (string.IsNullOrEmpty(ZZSHelper.QT.jyzsbfBz) ||
                    ZZSHelper.QT.jyzsbfBz != "203")
            )
                if (((row > 7) && (row < 16) && (row != 13)) ||
                    (row == 22)
                ) return true;

            return false;
        }

        public override bool TurnGrayLabel(string name)
        {
            // Grays the captions of rows 6, 7, 14 and 15 (y 237, 265, 545, 573) under the same
            // jzjtBz rule that locks those rows in ReadOnlyCell.
            if (((ZZSHelper.QT != null && (ZZSHelper.QT.jzjtBz == "N" || ZZSHelper.QT.jzjtBz == null)) || ZZSHelper.QT == null) && (name == "label50" || name == "label59" || name == "label58" || name == "label79" || name == "label66" || name == "label65"))
            {
                return true;
            }

            if (ZZSHelper.ygznsrZglx == "HW" && (name == "label63" || name == "etaxLabel1" || name == "label58" || name == "label70" || name == "label65" || name == "label88" || name == "label93"))
            {
                return true;
            }

            if (ZZSHelper.ygznsrZglx == "FW" && (name == "label64" || name == "label61" || name == "label62" || name == "label59" || name == "label83" || name == "label71" || name == "label89" || name == "label94"))
            {
                return true;
            }

            // Grays the captions of columns 12 to 14 for "HW", the same columns ReadOnlyCell locks
            // for that type.
            if (ZZSHelper.ygznsrZglx == "HW" && (name == "label20" || name == "label47" || name == "label84" || name == "etaxLabel2" || name == "label82" || name == "label18" || name == "label33" || name == "label32" || name == "label46" || name == "label45"))
            {
                return true;
            }
            return false;
        }

        public override bool EmptyCell(int row, int column)
        {
            // The array names do not give the rows they apply to; the loop below decides that.
            int[] row8 = new int[] { 11, 12, 13, 14 };
            int[] row9 = new int[] { 11, 12, 13, 14 };
            int[] row10 = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 11, 12, 13, 14 };
            int[] row11 = new int[] { 1, 2, 3, 4, 5, 6, 7, 8 };
            int[] row20 = new int[] { 7, 8, 11, 12, 13, 14 };
            int[] row21 = new int[] { 7, 8, 11, 12, 13, 14 };
            int[] row22 = new int[] { 7, 8, 11, 12, 13, 14 };
            int[] row23 = new int[] { 7, 8, 11, 12, 13, 14 };
            int[] row24 = new int[] { 7, 8 };
            int[] row25 = new int[] { 7, 8 };
            int[] row26 = new int[] { 1, 2, 3, 4, 5, 6, 7, 8, 11, 12, 13, 14 };
            int[] row27 = new int[] { 1, 2, 3, 4, 5, 6, 7, 8 };
            int[] row29 = new int[] { 1, 2, 4, 6, 7, 8, 10, 11, 12, 13, 14 };
            int[] row30 = new int[] { 1, 2, 4, 6, 7, 8, 10, 14 };
            int[] row31 = new int[] { 4, 6, 7, 8, 10, 11, 12, 13, 14 };
            int[] row32 = new int[] { 1, 2, 4, 6, 7, 8, 10, 14 };
            int[] row33 = new int[] { 7, 8 };
            int[] row34 = new int[] { 7, 8 };
            int[] row35 = new int[] { 7, 8 };

            List<int[]> rowlist = new List<int[]>()
            {
                row8,
                row9,
                row10,
                row11,
                row20,
                row21,
                row22,
                row23,
                row24,
                row25,
                row26,
                row27,
                row29,
                row30,
                row31,
                row32,
                row33,
                row34,
                row35
            };
            // List n applies to row n+4. For example, list 2 (row10) blanks columns 1 to 8 and 11
            // to 14 of row 6, and list 18 (row35) covers row 22. Starting at 2 keeps lists 0 and 1
            // off rows 4 and 5. Those two lists are applied to rows 1 and 3 below instead, so rows
            // 2, 4 and 5 are never blanked.
            for (int n = 2; n < 19; n++)
            {
                foreach (int k in rowlist[n])
                {
                    if (row == n + 4 && column == k)
                    {
                        return true;
                    }
                }
            }

            foreach (int k in rowlist[0])
            {
                if (row == 1 && column == k)
                {
                    return true;
                }
            }

            foreach (int k in rowlist[1])
            {
                if (row == 3 && column == k)
                {
                    return true;
                }
            }

            // Row 23 keeps only columns 1 to 10.
            if (row == 23 && column > 10)
                return true;

            return false;
        }
    }
}
