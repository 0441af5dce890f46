/*
 * Builds a list of warning messages by reading cell values already entered in the filing's loaded
 * returns and checking them against fixed thresholds. It extends the Mediator partial class
 * through an override of MediatorBase.WarningValidate and keeps no state of its own. Each return
 * is fetched by its code through hasReturn and GetReturn. Control runs through three stages: an
 * account gate that can end the method early, a check on return 061015040 guarded by B40_fhYhtj,
 * and a longer block gated on 061015115. That block compares amounts claimed in 061015039 and in
 * two grids of 061015037 against ratio and amount cells in 061015115 and one cell in 061015009.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using eTax.Library;
using eTax.Controller;
using DevExpress.XtraGrid;
using eTax.TaxForm.T061015;
using eTax.Data;
using eTax.TaxForm.T061015.T961015008.R061015037;
using FarPoint.Win.Spread;
namespace eTax.TaxForm.T061015.T961015008
{
    public partial class Mediator : MediatorBase
    {
        /// <summary>
        /// Returns every triggered message in the order its check appears below. An empty list
        /// means no check fired. A check only adds text to the list; none of them stops the later
        /// checks.
        /// </summary>
        public override List<string> WarningValidate()
        {
            // Every check appends to this one list, so callers see the messages in source order.
            List<string> errors = new List<string>();

            // When the current account's EtaxUser flag is false, this single message is the whole
            // result and none of the form checks run.
            if (!Helper.CurrentAccount.EtaxUser)
            {
                errors.Add("请确保会计报表一期报送！");
                return errors;
            }

            // This block runs only when return 061015040 is loaded; otherwise its two checks are
            // skipped silently.
            if (hasReturn("061015040"))
            {
                // The two cell checks run only when B40_fhYhtj returns false. A true result
                // suppresses both messages whatever the cells hold.
                if (!B40_fhYhtj())
                {
                    // Reads row 35, column 8 of whichever sheet is active in that return's spread
                    // at the time of the call. The test is != 0, so a negative value triggers the
                    // message as well as a positive one.
                    if (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[35, 8].Value) != 0)
                        errors.Add("A107041，你企业填报了A107041表第31行“十、国家需要重点扶持的高新技术企业减征企业所得税”，但A107041表填报的相关数据不符合国科发火〔2016〕32号文件规定的条件，请再次确认你企业实际经营情况是否符合享受该项优惠的政策规定。");
                    // Same test as the line above, on the cell one row lower of the same active
                    // sheet. The two messages are independent, so both can be added.
                    if (Report.ToDecimal(GetReturn("061015040").GetfpSpread().fpSpread.ActiveSheet.Cells[36, 8].Value) != 0)
                        errors.Add("A107041，你企业填报了A107041表第32行“十一、经济特区和上海浦东新区新设立的高新技术企业定期减免税额”，但A107041表填报的相关数据不符合国科发火〔2016〕32号文件规定的条件，请再次确认你企业实际经营情况是否符合享受该项优惠的政策规定。");
                }
            }
            // Everything from here to the end is gated only on return 061015115 being loaded.
            // Inside, returns 061015039 and 061015009 are also read through GetReturn.
            if (hasReturn("061015115"))
            {
                // jsyj holds the claimed amounts read through GetSpreadValue(row, 1). jmsde holds
                // the threshold figures read through FindCell(row, 1).Value. baseinfo supplies
                // only row 23.
                UserControlReturnBase jsyj = GetReturn("061015039");
                UserControlReturnBase baseinfo = GetReturn("061015009");
                UserControlReturnBase jmsde = GetReturn("061015115");
                // This pattern repeats through the block: a warning is added when a claimed amount
                // is positive and the threshold cells do not all reach their minimums. For
                // example, jsyj row 6 = 1000 with jmsde cell 4 = 0.45 and cell 5 = 0.15 fails
                // because 0.15 < 0.2, so the negated conjunction is true and the message is added.
                // Every bound is inclusive, so exactly 0.4 passes. Because && short-circuits, the
                // threshold cells are not read at all when no claim row exceeds 0.
                if (
                        (Report.ToDecimal(jsyj.GetSpreadValue(6, 1)) > 0 ||
                        Report.ToDecimal(jsyj.GetSpreadValue(7, 1)) > 0 ||
                        Report.ToDecimal(jsyj.GetSpreadValue(8, 1)) > 0 ||
                        Report.ToDecimal(jsyj.GetSpreadValue(9, 1)) > 0 ||
                        Report.ToDecimal(jsyj.GetSpreadValue(10, 1)) > 0 ||
                        Report.ToDecimal(jsyj.GetSpreadValue(26, 1)) > 0 ||
                        Report.ToDecimal(jsyj.GetSpreadValue(27, 1)) > 0)
                        &&
                        !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                        Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.2m &&
                        Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.02m &&
                        Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                        Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.6m)
                    )
                {
                    // A single message covers any of the seven claim rows tested above, however
                    // many of them are positive.
                    errors.Add("您单位表A107040中填报了集成电路生产企业减免税金额，但表A107042填报的相关数据不符合财税〔2012〕27号、财税〔2016〕49号以及财税〔2018〕27号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");
                }
                // Nested under the 061015115 gate, so it also needs return 061015037. The as cast
                // gives access to that control's gridView8 and gridView9.
                if (hasReturn("061015037"))
                {
                    R061015037.UserControl061015037 ds = GetReturn("061015037") as R061015037.UserControl061015037;
                    // Both sums start at 0, so a grid with no rows adds nothing to its total.
                    decimal sumcw = 0;
                    decimal sumzx = 0;
                    // Each total uses its own grid's row count as the index range.
                    for (int i = 0; i < ds.gridView8.RowCount; i++)
                    {
                        // Adds the jmsde column of each row. For example, rows holding 100 and 50
                        // give sumcw = 150.
                        sumcw = sumcw + Report.ToDecimal(ds.gridView8.GetRowCellValue(i, "jmsde"));
                    }
                    for (int i = 0; i < ds.gridView9.RowCount; i++)
                    {
                        // Same summation over gridView9 into sumzx.
                        sumzx = sumzx + Report.ToDecimal(ds.gridView9.GetRowCellValue(i, "jmsde"));
                    }
                    // Uses the same five thresholds as the check at the top of this block. The
                    // message fires when either total is positive. Totals of sumcw = -10 and sumzx
                    // = 0 add nothing.
                    if ((sumcw > 0 || sumzx > 0) &&
                        !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                        Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.2m &&
                        Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.02m &&
                        Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                        Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.6m)
                        )
                    {
                        errors.Add("您单位表A107020中填报了集成电路生产项目减免所得额，但表A107042填报的相关数据不符合财税〔2012〕27号、财税〔2016〕49号以及财税〔2018〕27号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");
                    }
                }
                // Claim row 11 uses a stricter minimum for cell 8 than the checks above (0.06
                // instead of 0.02) and adds the requirement that cell 14 be at least 0.5.
                if (Report.ToDecimal(jsyj.GetSpreadValue(11, 1)) > 0 &&
                            !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                            Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.2m &&
                            Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.06m &&
                            Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                            Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.6m &&
                            Report.ToDecimal(jmsde.FindCell(14, 1).Value) >= 0.5m)
                            )
                {
                    errors.Add("您单位表A107040中填报了新办集成电路设计企业减免税金额，但表A107042填报的相关数据不符合财税〔2012〕27号和财税〔2016〕49号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");
                }
                // Claim row 12 is checked per value of GetRjjcdlqylx(). Any value other than "220"
                // or "230" adds nothing here even when the claim is positive. GetRjjcdlqylx() is
                // called afresh for each comparison.
                if (Report.ToDecimal(jsyj.GetSpreadValue(12, 1)) > 0)
                {
                    // Unlike the earlier checks, the "220" case also needs an amount floor in cell
                    // 11 (200000000) and baseinfo row 23 of at least 10000000.
                    if (GetRjjcdlqylx() == "220" &&
                                !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.25m &&
                                Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.06m &&
                                Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                                Report.ToDecimal(jmsde.FindCell(11, 1).Value) >= 200000000m &&
                                Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.6m &&
                                Report.ToDecimal(jmsde.FindCell(14, 1).Value) >= 0.5m &&
                                Report.ToDecimal(baseinfo.GetSpreadValue(23, 1)) >= 10000000m)
                                )
                    {
                        errors.Add("您单位表A000000“208软件、集成电路企业类型”项目选择了“220集成电路设计企业（符合规模条件的重点集成电路设计企业）”，且在表A107040中填报了国家规划布局内集成电路设计企业减免税金额，但表A107042填报的相关数据不符合财税〔2012〕27号和财税〔2016〕49号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");
                    }
                    // The "230" case raises the cell 5 minimum to 0.35 and the cell 9 minimum to
                    // 0.7. It lowers the cell 11 floor to 20000000 and baseinfo row 23 to 2500000,
                    // and adds cell 17 of at least 0.2.
                    if (GetRjjcdlqylx() == "230" &&
                                !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.35m &&
                                Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.06m &&
                                Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.7m &&
                                Report.ToDecimal(jmsde.FindCell(11, 1).Value) >= 20000000m &&
                                Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.6m &&
                                Report.ToDecimal(jmsde.FindCell(14, 1).Value) >= 0.5m &&
                                Report.ToDecimal(jmsde.FindCell(17, 1).Value) >= 0.2m &&
                                Report.ToDecimal(baseinfo.GetSpreadValue(23, 1)) >= 2500000m)
                                )
                    {
                        errors.Add("您单位表A000000“208软件、集成电路企业类型”项目选择了“230集成电路设计企业（符合领域的重点集成电路设计企业）”，且在表A107040中填报了国家规划布局内集成电路设计企业减免税金额，但表A107042填报的相关数据不符合财税〔2012〕27号、财税〔2016〕49号和发改高技〔2016〕1056号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");
                    }

                }
                // Claim row 13 is checked only for codes "311" and "321"; the two differ only in
                // the cell 12 and cell 14 minimums.
                if (Report.ToDecimal(jsyj.GetSpreadValue(13, 1)) > 0)
                {
                    // The "311" case requires cell 12 of at least 0.5 and cell 14 of at least 0.4,
                    // with no amount floors.
                    if (GetRjjcdlqylx() == "311" &&
                                !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.2m &&
                                Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.06m &&
                                Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                                Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.5m &&
                                Report.ToDecimal(jmsde.FindCell(14, 1).Value) >= 0.4m)
                                )
                    {
                        errors.Add("您单位表A000000“208软件、集成电路企业类型”项目选择了“311软件企业（一般软件企业—新办符合条件企业）”，且在表A107040中填报了符合条件的软件企业减免税金额，但表A107042填报的相关数据不符合财税〔2012〕27号和财税〔2016〕49号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");

                    }
                    // The "321" case relaxes those two minimums to 0.4 and 0.3. A filing that
                    // fails "311" can pass here with the same numbers.
                    if (GetRjjcdlqylx() == "321" &&
                                !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.2m &&
                                Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.06m &&
                                Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                                Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(14, 1).Value) >= 0.3m)
                                )
                    {
                        errors.Add("您单位表A000000“208软件、集成电路企业类型”项目选择了“321软件企业（嵌入式或信息系统集成软件—新办符合条件企业）”，且在表A107040中填报了符合条件的软件企业减免税金额，但表A107042填报的相关数据不符合财税〔2012〕27号和财税〔2016〕49号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");

                    }
                }
                // Claim row 14 fans out over six codes. Codes 312 to 314 use cell 12 of at least
                // 0.5 and cell 14 of at least 0.4, and codes 322 to 324 use 0.4 and 0.3. The last
                // digit picks the extra conditions.
                if (Report.ToDecimal(jsyj.GetSpreadValue(14, 1)) > 0)
                {
                    // Like "220", the "312" case needs cell 11 of at least 200000000 and baseinfo
                    // row 23 of at least 10000000, with cell 5 raised to 0.25.
                    if (GetRjjcdlqylx() == "312" &&
                                !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.25m &&
                                Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.06m &&
                                Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                                Report.ToDecimal(jmsde.FindCell(11, 1).Value) >= 200000000m &&
                                Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.5m &&
                                Report.ToDecimal(jmsde.FindCell(14, 1).Value) >= 0.4m &&
                                Report.ToDecimal(baseinfo.GetSpreadValue(23, 1)) >= 10000000m)
                                )
                    {
                        errors.Add("您单位表A000000“208软件、集成电路企业类型”项目选择了“312软件企业（一般软件企业—符合规模条件的重点软件企业）”，且在表A107040中填报了国家规划布局内重点软件企业减免税金额，但表A107042填报的相关数据不符合财税〔2012〕27号和财税〔2016〕49号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");

                    }
                    // The "313" case lowers the cell 11 floor to 50000000 and baseinfo row 23 to
                    // 2500000, and adds cell 17 of at least 0.2.
                    if (GetRjjcdlqylx() == "313" &&
                                !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.25m &&
                                Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.06m &&
                                Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                                Report.ToDecimal(jmsde.FindCell(11, 1).Value) >= 50000000m &&
                                Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.5m &&
                                Report.ToDecimal(jmsde.FindCell(14, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(17, 1).Value) >= 0.2m &&
                                Report.ToDecimal(baseinfo.GetSpreadValue(23, 1)) >= 2500000m)
                                )
                    {
                        errors.Add("您单位表A000000“208软件、集成电路企业类型”项目选择了“313软件企业（一般软件企业—符合领域条件的重点软件企业）”，且在表A107040中填报了国家规划布局内重点软件企业减免税金额，但表A107042填报的相关数据不符合财税〔2012〕27号、财税〔2016〕49号和发改高技〔2016〕1056号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");

                    }
                    // The "314" case drops cell 11 and baseinfo entirely. It requires cell 18 of
                    // at least 8000000 and cell 20 of at least 0.5 instead.
                    if (GetRjjcdlqylx() == "314" &&
                                !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.25m &&
                                Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.06m &&
                                Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                                Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.5m &&
                                Report.ToDecimal(jmsde.FindCell(14, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(18, 1).Value) >= 8000000m &&
                                Report.ToDecimal(jmsde.FindCell(20, 1).Value) >= 0.5m)
                                )
                    {
                        errors.Add("您单位表A000000“208软件、集成电路企业类型”项目选择了“314软件企业（一般软件企业—符合出口条件的重点软件企业）”，且在表A107040中填报了国家规划布局内重点软件企业减免税金额，但表A107042填报的相关数据不符合财税〔2012〕27号和财税〔2016〕49号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");

                    }
                    // Same amount floors as "312", with the lower cell 12 and cell 14 minimums of
                    // the 32x codes.
                    if (GetRjjcdlqylx() == "322" &&
                                !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.25m &&
                                Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.06m &&
                                Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                                Report.ToDecimal(jmsde.FindCell(11, 1).Value) >= 200000000m &&
                                Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(14, 1).Value) >= 0.3m &&
                                Report.ToDecimal(baseinfo.GetSpreadValue(23, 1)) >= 10000000m)
                                )
                    {
                        errors.Add("您单位表A000000“208软件、集成电路企业类型”项目选择了“322软件企业（嵌入式或信息系统集成软件—符合规模条件的重点软件企业）”，且在表A107040中填报了国家规划布局内重点软件企业减免税金额，但表A107042填报的相关数据不符合财税〔2012〕27号和财税〔2016〕49号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");

                    }
                    // Mirrors "313" but also raises the cell 9 minimum to 0.7. For example, cell 9
                    // = 0.65 passes "313" but triggers this message.
                    if (GetRjjcdlqylx() == "323" &&
                                !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.25m &&
                                Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.06m &&
                                Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.7m &&
                                Report.ToDecimal(jmsde.FindCell(11, 1).Value) >= 50000000m &&
                                Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(14, 1).Value) >= 0.3m &&
                                Report.ToDecimal(jmsde.FindCell(17, 1).Value) >= 0.2m &&
                                Report.ToDecimal(baseinfo.GetSpreadValue(23, 1)) >= 2500000m)
                                )
                    {
                        errors.Add("您单位表A000000“208软件、集成电路企业类型”项目选择了“323软件企业（嵌入式或信息系统集成软件—符合领域条件的重点软件企业）”，且在表A107040中填报了国家规划布局内重点软件企业减免税金额，但表A107042填报的相关数据不符合财税〔2012〕27号、财税〔2016〕49号和发改高技〔2016〕1056号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");

                    }
                    // Mirrors "314" with the 32x minimums for cells 12 and 14.
                    if (GetRjjcdlqylx() == "324" &&
                                !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.25m &&
                                Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.06m &&
                                Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                                Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.4m &&
                                Report.ToDecimal(jmsde.FindCell(14, 1).Value) >= 0.3m &&
                                Report.ToDecimal(jmsde.FindCell(18, 1).Value) >= 8000000m &&
                                Report.ToDecimal(jmsde.FindCell(20, 1).Value) >= 0.5m)
                                )
                    {
                        errors.Add("您单位表A000000“208软件、集成电路企业类型”项目选择了“324软件企业（嵌入式或信息系统集成软件—符合出口条件的重点软件企业）”，且在表A107040中填报了国家规划布局内重点软件企业减免税金额，但表A107042填报的相关数据不符合财税〔2012〕27号和财税〔2016〕49号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");

                    }
                }
                // Claim row 15 sets its own cell 8 minimum of 0.035 and is checked regardless of
                // the GetRjjcdlqylx() value.
                if (Report.ToDecimal(jsyj.GetSpreadValue(15, 1)) > 0 &&
                            !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                            Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.2m &&
                            Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.035m &&
                            Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                            Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.6m)
                            )
                {
                    errors.Add("您单位表A107040中填报了集成电路封装、测试企业减免税金额，但表A107042填报的相关数据不符合财税〔2015〕6号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");
                }
                // Claim row 16 requires cell 8 of at least 0.05 and lowers the cell 12 minimum to
                // 0.3. Cell 14 is not tested.
                if (Report.ToDecimal(jsyj.GetSpreadValue(16, 1)) > 0 &&
                            !(Report.ToDecimal(jmsde.FindCell(4, 1).Value) >= 0.4m &&
                            Report.ToDecimal(jmsde.FindCell(5, 1).Value) >= 0.2m &&
                            Report.ToDecimal(jmsde.FindCell(8, 1).Value) >= 0.05m &&
                            Report.ToDecimal(jmsde.FindCell(9, 1).Value) >= 0.6m &&
                            Report.ToDecimal(jmsde.FindCell(12, 1).Value) >= 0.3m)
                            )
                {
                    errors.Add("您单位表A107040中填报了集成电路关键专用材料生产企业、集成电路专用设备生产减免税金额，但表A107042填报的相关数据不符合财税〔2015〕6号等文件规定的条件，请再次确认您单位实际经营情况是否符合享受该项优惠的政策规定。");
                }


            }




            // Reached whenever the account gate passes, whether or not the 061015040 and 061015115
            // returns are loaded. Skipped blocks simply contribute no messages.
            return errors;
        }


    }
}
