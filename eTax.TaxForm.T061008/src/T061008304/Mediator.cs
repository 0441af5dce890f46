/*
 * Validates the report's form selection before it is accepted, working from the visible controls
 * in ReportControl's return list. Validate first calls IsUnified, which checks that every visible
 * form title carries the same detail label taken from the title's parentheses. If that check
 * fails, Validate returns at once with only that message. Otherwise it uses hasReturn to require
 * at least one of four balance-sheet returns. An empty list means the selection passed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using eTax.Data.DbDataModel;
using eTax.Library.Log;

namespace eTax.TaxForm.T061008.T061008304
{
    public class Mediator : MediatorBase
    {
        #region 显示UserControlReturn
        /// <summary>
        /// Matches on the last three characters of returnID, so "061008304" becomes "304" and any
        /// visible control whose name ends in "304" counts. returnID must be at least three
        /// characters long. A missing return list yields false.
        /// </summary>
        public bool hasReturn(string returnID)
        {
            if (ReportControl.userControlReturnList1 != null)
            {
                foreach (Control control in ReportControl.userControlReturnList1.Controls)
                {                    
                    if (control.Visible && control.Name.EndsWith(returnID.Substring(returnID.Length - 3)))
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
        /// 表单统一性检验
        /// </summary>
        /// <returns></returns>
        private bool IsUnified()
        {
            // With no return list there is nothing to compare, so the selection counts as unified.
            if (ReportControl.userControlReturnList1 != null)
            {
                string title = "";
                foreach (Control control in ReportControl.userControlReturnList1.Controls)
                {
                    if (control.Visible && !String.IsNullOrEmpty(control.Name))
                    {
                        // Treats the last nine characters of the control name as the return ID, so
                        // every visible named control must have a name at least nine characters
                        // long.
                        string returnID = control.Name.Substring(control.Name.Length - 9);
                        if (returnID != "061008267" && returnID != "061008999")
                        {
                            string name = Helper.GetReturnTitle(returnID);
                            // Titles containing this fixed phrase are left out of the comparison,
                            // as are the two return IDs excluded just above.
                            if (!name.Contains("适用执行政府会计制度的单位"))
                            {
                                // The first title with parentheses sets the reference label. If a
                                // title has no half-width or full-width parenthesis, title stays
                                // empty and the next title is tried.
                                if (String.IsNullOrEmpty(title))
                                {
                                    if (name.Contains("("))
                                    {
                                        // Takes the text after the first '(' and then drops the
                                        // last character, so "表(ABC)" gives "ABC". This assumes
                                        // the closing parenthesis is the final character.
                                        title = name.Substring(name.IndexOf('(') + 1);
                                        title = title.Substring(0, title.Length - 1);
                                    }
                                    else if (name.Contains("（"))
                                    {
                                        title = name.Substring(name.IndexOf('（') + 1);
                                        title = title.Substring(0, title.Length - 1);
                                    }
                                }
                                else
                                {
                                    // Each later title only has to contain the reference label
                                    // somewhere, not match it exactly.
                                    if (!name.Contains(title))
                                        return false;
                                }
                            }
                        }                                                    
                    }
                }
                return true;
            }
            else
            {
                return true;
            }
        }
        #endregion
        /// <summary>
        /// 表单自动计算检验
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            List<string> result;
            List<string> listMessages = new List<string>();
            // result and listMessages are the same list, so adding to either one adds to both.
            result = listMessages;

            if (!IsUnified())
            {
                result.Add("您选择了多种细目的财务报表，请根据您的实际情况选择同一细目的报表进行填写，使用左下角“表单选择”按钮进行勾选！");
                return result;
            }
            else
            {
                // The nested checks add the message only when none of the four returns is visible.
                if (!hasReturn("061008304"))
                    if (!hasReturn("061008309"))
                        if (!hasReturn("061008310"))
                            if (!hasReturn("061008311"))
                            {
                                result.Add("请至少填报一张资产负债表！");
                            }

                if (Helper.CurrentAccount.IsZzsYbNsr() == true)
                {
                }                               

                return result;
            }
        }
    }
}
