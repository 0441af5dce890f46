/*
 * Checks the balance-sheet returns the user has ticked before the report is accepted, and collects
 * every problem as a message. Validate first makes sure the visible returns all share one
 * bracketed category in their titles (IsUnified), and stops there if they do not. It then requires
 * at least one of five balance sheets and runs per-sheet checks on cell values fetched through
 * ReturnText or ReturnTextEW. Which returns count as present is read from the visible controls in
 * the shared return list, so the checks follow the user's current selection.
 */
namespace eTax.TaxForm.T061008.T061008312
{
    using DevExpress.XtraEditors;
    using eTax.Data;
    using eTax.Data.DbAccessDao;
    using eTax.Library.IO;
    using FarPoint.Win.Spread;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Reads a cell by its index from the named return; ReturnTextEW is the same but passes 1
        /// as the second FindCell argument.
        /// </summary>
        public decimal ReturnText(string FormName, int index)
        {
            return base.GetReturn(FormName).FindCell(index).Value;
        }

        public decimal ReturnTextEW(string FormName, int index)
        {

            return base.GetReturn(FormName).FindCell(index, 1).Value;
        }

        /// <summary>
        /// Matches only on the last three characters of returnID, so "061008319" looks for a
        /// visible control whose name ends in "319"; returnID must have at least three characters.
        /// With no return list it reports false.
        /// </summary>
        public bool hasReturn(string returnID)
        {
            if (ReportControl.userControlReturnList1 != null)
            {
                foreach (Control l in ReportControl.userControlReturnList1.Controls)
                {
                    if (l.Visible && l.Name.EndsWith(returnID.Substring(returnID.Length - 3)))
                    {
                        return true;
                    }
                }
                return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Returns true unless two visible returns have different categories; a missing list also
        /// counts as unified.
        /// </summary>
        private bool IsUnified()
        {
            if (ReportControl.userControlReturnList1 != null)
            {
                string tmp = "";
                foreach (Control l in ReportControl.userControlReturnList1.Controls)
                {
                    if (l.Visible && !string.IsNullOrEmpty(l.Name))
                    {
                        // Takes the last nine characters of the control name as the return id, so
                        // every visible named control must have a name at least nine characters
                        // long.
                        string returnId = l.Name.Substring(l.Name.Length - 9);
                        if (returnId != "061008264" && returnId != "061008999")
                        {
                            string returnName = Helper.GetReturnTitle(returnId);
                            // The first title with a bracket fixes the category; a title without
                            // one leaves tmp empty, so the next title is tried as the first.
                            if (string.IsNullOrEmpty(tmp))
                            {
                                if (returnName.Contains("("))
                                {
                                    // Keeps the text after the first opening bracket and then
                                    // drops the final character, assuming the title ends with the
                                    // closing bracket: "X(abc)" gives "abc".
                                    tmp = returnName.Substring(returnName.IndexOf('(') + 1);
                                    tmp = tmp.Substring(0, tmp.Length - 1);
                                }
                                else if (returnName.Contains("（"))
                                {
                                    tmp = returnName.Substring(returnName.IndexOf('（') + 1);
                                    tmp = tmp.Substring(0, tmp.Length - 1);
                                }
                            }
                            else
                            {
                                // Later titles only need to contain the category somewhere, not
                                // match it exactly.
                                if (!returnName.Contains(tmp))
                                    return false;
                            }
                        }
                    }
                }
                return true;
            }
            else
                return true;
        }

        public override List<string> Validate()
        {
            List<string> vaildList = new List<string>();

            if (!IsUnified())
            {
                vaildList.Add("您选择了多种细目的财务报表，请根据您的实际情况选择同一细目的报表进行填写，使用左下角“表单选择”按钮进行勾选！");
                // Mixed categories end validation at once, so no other checks run and this is the
                // only message.
                return vaildList;
            }

            if (!hasReturn("061008312") && !hasReturn("061008316") && !hasReturn("061008319") && !hasReturn("061008322") && !hasReturn("061008324"))
            {
                vaildList.Add("请至少填报一张资产负债表！");
            }

            // An unknown taxpayer status (null) is treated as false, which skips every non-zero
            // total check below.
            bool isZzsYbNsr = Helper.CurrentAccount.IsZzsYbNsr().HasValue ? Helper.CurrentAccount.IsZzsYbNsr().Value : false;

            //开始应用勾质检规则
            if (hasReturn("061008312"))
            {
                if (isZzsYbNsr)
                {
                    if (ReturnText("061008312", 60) == 0)
                    {
                        vaildList.Add("您企业为一般纳税人，B312表中负债与净资产总计-期末数不可为0！");
                    }
                }
            }

            /////////B316/////////
            if (hasReturn("061008316"))
            {
                if (isZzsYbNsr)
                {
                    if (ReturnText("061008316", 14) == 0 || ReturnText("061008316", 28) == 0)
                        vaildList.Add("您企业为一般纳税人，B316表中资产总计及业主权益总计不可为0！");
                }
            }

            /////////B319/////////

            if (hasReturn("061008319"))
            {
                if (isZzsYbNsr)
                {
                    if (ReturnText("061008319", 37) == 0 || ReturnText("061008319", 71) == 0)
                        vaildList.Add("您企业为一般纳税人，B319资产负债表中资产总额或负债及所有者权益不可为0！");
                }
                // Unlike the zero checks, the equality checks run for every taxpayer: cell 20 must
                // equal cell 54, and cell 37 must equal cell 71.
                if (ReturnText("061008319", 20) != ReturnText("061008319", 54))
                {
                    vaildList.Add("B319第17行年初数应等于第34行年初数。");
                }
                if (ReturnText("061008319", 37) != ReturnText("061008319", 71))
                {
                    vaildList.Add("B319第17行年末数应等于第34行年末数。");
                }
            }

            /////////B322/////////

            if (hasReturn("061008322"))
            {
                if (isZzsYbNsr)
                {
                    // This sheet is read through ReturnTextEW, so the same index rules apply but
                    // with the extra FindCell argument.
                    if (ReturnTextEW("061008322", 40) == 0 || ReturnTextEW("061008322", 80) == 0)
                        vaildList.Add("您企业为一般纳税人，B322表中资产总额或负债及所有者权益不可为0！");
                }
                decimal assetsBegin = ReturnTextEW("061008322", 20);
                decimal liabilitiesBegin = ReturnTextEW("061008322", 60);
                decimal assetsEnd = ReturnTextEW("061008322", 40);
                decimal liabilitiesEnd = ReturnTextEW("061008322", 80);
                if (assetsBegin != liabilitiesBegin)
                {
                    vaildList.Add("提示：B322“资产总计”年初数应等于“负债和所有者权益总计”年初数。");
                }
                if (assetsEnd != liabilitiesEnd)
                {
                    vaildList.Add("提示：B322“资产总计”年末数应等于“负债和所有者权益总计”年末数。");
                }
            }

            /////////B324/////////

            if (hasReturn("061008324"))
            {
                if (isZzsYbNsr)
                {
                    if (ReturnText("061008324", 47) == 0 || ReturnText("061008324", 87) == 0)
                        vaildList.Add("您企业为一般纳税人，B324资产负债表中资产总额或负债及所有者权益不可为0！");
                }
                // Cell 25 is compared with cell 67, and cell 47 with cell 87; 47 and 87 are also
                // the cells the zero check above uses.
                decimal Ncsj = ReturnText("061008324", 25);
                decimal Nmsj = ReturnText("061008324", 67);
                if (Ncsj != Nmsj)
                {
                    vaildList.Add("B324资产年初数合计等于负债和净资产年初数总计");
                }
                decimal Qzsj = ReturnText("061008324", 47);
                decimal Qmsj = ReturnText("061008324", 87);
                if (Qzsj != Qmsj)
                {
                    vaildList.Add("B324资产期末数合计等于负债和净资产期末数总计");
                }
            }

            // An empty list means every check passed.
            return vaildList;
        }
    }
}
