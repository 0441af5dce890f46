using System;

namespace eTax.Data
{
    // 纳税申报
    public class ClassPeriodCalendar : IComparable
    {
		public static bool GroupPeriodType = true;

		public ClassPeriodCalendar()
		{

		}

		public string PeriodCode;
		public DateTime TaxPeriodStart;
		public DateTime TaxPeriodEnd;
		public DateTime DeclarationStart;
		public DateTime DeclarationEnd;
		public string VoucherTypeCode;
		public bool IsMiscellaneous;
		public DateTime DueDateBegin
		{
			get
			{
				// The window opens one second past midnight, not at midnight.
				return new DateTime(DeclarationStart.Year, DeclarationStart.Month, DeclarationStart.Day, 0, 0, 1);
			}
		}

		public DateTime DueDateEnd
		{
			get
			{
				return new DateTime(DeclarationEnd.Year, DeclarationEnd.Month, DeclarationEnd.Day, 23, 59, 59);
			}
		}

		public int CompareTo(object obj)
		{
			// PeriodCode must parse as an integer on both entries, or sorting throws.
			int result = int.Parse(PeriodCode).CompareTo(int.Parse((obj as ClassPeriodCalendar).PeriodCode));

			// When GroupPeriodType is false, period kind is ignored and only filing start orders
			// entries.
			if ((result == 0) || !GroupPeriodType)
				return DeclarationStart.CompareTo((obj as ClassPeriodCalendar).DeclarationStart);
			else
			return result;
		}

		public ClassPeriodCalendar Clone()
		{
			return this.MemberwiseClone() as ClassPeriodCalendar;
		}

		public bool Matched = false;
    }
}
