/*
 * Holds a date range with a holiday flag and its inclusive day count, plus a range adjustment with
 * a day count.
 */
using System;

namespace eTax.Data
{
	public class ClassGT3JQ
	{
		public DateTime StartDate;		//代表起始日期
		public DateTime EndDate;		//止止日日期
		public bool IsHoliday;			//表示是否节假日
		
		public int HolidayDays				//计算这一天的差值
		{
			get
			{
				// Counts both ends and ignores times of day: 1st to 3rd gives 2 + 1 = 3, and a
				// single-day range gives 1.
				return (EndDate.Date - StartDate.Date).Days + 1;
			}
		}

		
	}
	
	public class DateRangeAdjustment
	{
		public DateTime AdjustStartDate;		//代表起始日期
		public DateTime AdjustEndDate;		//止止日日期
		public int syts;			//表示需要顺延的天数
			
	}
}
