/*
 * Builds a date-range filter expression for the calendar month that contains a given day.
 */
using System;

namespace eTax.Library.ADO
{
    public class FilterUtility
    {
        public static string GetMonthFilterString(string columnname, DateTime month)
        {
            // Subtracting Day gives the last day of the previous month; one day and one month
            // later is the first day of the next month, and the strict comparisons exclude both.
            DateTime monthStart = month.AddDays(-month.Day);
            DateTime monthEnd = monthStart.AddDays(1).AddMonths(1);
            string s = columnname + "<#" + monthEnd.ToString("yyyy-MM-dd") + "# AND " + columnname + ">#" + monthStart.ToString("yyyy-MM-dd") + "#";
            return s;
        }
    }
}
