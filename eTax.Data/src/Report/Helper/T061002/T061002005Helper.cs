/*
 * Lists one form, 061002005, with its title, and names T061002005 as the data type for that form.
 * The constructor body runs after the base constructor, so Returns must already exist when Add is
 * called.
 */
using System;

namespace eTax.Data.Report.Helper.T061002
{
    /// <summary>
    /// T061002005 报表的帮助类
    /// </summary>
    public class T061002005Helper : ReportHelper
    {
        public T061002005Helper()
        {
            Returns.Add("061002005", "文化事业建设费申报表");
        }

        public override Type ReportDataType
        {
            get { return typeof(eTax.Data.Report.DOM.T061002.T061002005); }
        }
    }
}
