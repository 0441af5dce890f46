/*
 * Holds one tax filing period entry: the tax period and filing window dates plus code fields.
 * Sorting orders entries by the integer value of NSQXDM, then by SBQXQ, or by SBQXQ alone when
 * GroupPeriodType is false.
 */
using System;

namespace eTax.Data
{
    // 纳税申报
    public class ClassPeriodCalendar : IComparable
    {
		/// <summary>
		/// Static, so one setting governs the ordering of every instance.
		/// </summary>
		public static bool GroupPeriodType = true;

		public ClassPeriodCalendar()
		{

		}

		public string NSQXDM;
		public DateTime SKSSQQ;
		public DateTime SKSSQZ;
		public DateTime SBQXQ;
		public DateTime SBQXZ;
		public string PZZLDM;
		public bool IsQT;
		public DateTime DueDateBegin
		{
			get
			{
				// Starts one second past midnight on the first filing day.
				return new DateTime(SBQXQ.Year, SBQXQ.Month, SBQXQ.Day, 0, 0, 1);
			}
		}

		public DateTime DueDateEnd
		{
			get
			{
				// Runs to the last second of the final filing day.
				return new DateTime(SBQXZ.Year, SBQXZ.Month, SBQXZ.Day, 23, 59, 59);
			}
		}

		public int CompareTo(object obj)
		{
			// NSQXDM must parse as an integer on both entries, or sorting throws.
			int result = int.Parse(NSQXDM).CompareTo(int.Parse((obj as ClassPeriodCalendar).NSQXDM));

			// A tie on NSQXDM, for example "5" against "05", falls back to comparing SBQXQ.
			if ((result == 0) || !GroupPeriodType)
				return SBQXQ.CompareTo((obj as ClassPeriodCalendar).SBQXQ);
			else
			return result;
		}

		public ClassPeriodCalendar Clone()
		{
			// The copy is shallow, but every field is a string, DateTime or bool, so changing the
			// copy's fields leaves the original unchanged.
			return this.MemberwiseClone() as ClassPeriodCalendar;
		}

		public bool Matched = false;
    }
}
