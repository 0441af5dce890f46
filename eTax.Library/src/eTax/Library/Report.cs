/*
 * Static helpers, many of them extension methods. Public instance fields are read and written by
 * name through reflection, and the DataRow overloads use this to copy each column into the string
 * field of the same name, formatting decimals and dates along the way. The ToDecimal family turns
 * strings and objects into decimals and gives 0 on empty or bad text, and Round rounds half away
 * from zero. The money, row-copy and digit-check helpers build on them. The rest are standalone
 * checks and conversions: grid row search, character tests, Chinese uppercase amounts, byte
 * lengths, date parsing, validity overlaps, credit code patterns and month-based proportions.
 */
using System;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Collections.Generic;
using System.Text;

namespace eTax.Library
{
    public static class Report
    {
		#region 属性访问
		public static string GetStringByName(this object ob, string name)
		{
			// GetField reads a public instance field, not a property; `as string` turns a
			// non-string field into null, and a missing field makes InvokeMember throw.
			return ob.GetType().InvokeMember(name, 
                System.Reflection.BindingFlags.GetField | 
                System.Reflection.BindingFlags.Instance | 
                System.Reflection.BindingFlags.Public, null, ob, 
                new object[] { }) as string;	 
		}
		public static  object GetObjectByName(object ob, string name)
		{
			 return ob.GetType().InvokeMember(name, 
                 System.Reflection.BindingFlags.GetField | 
                 System.Reflection.BindingFlags.Instance | 
                 System.Reflection.BindingFlags.Public, null, ob, 
                 new object[] { });	 
		}
        public static object GetObjectByName(object ob, string name,System.Type type)
        {
            if (type == typeof(decimal))
            {
                string x = GetStringByName(ob, name);
                // A decimal request reads the field as text and parses it, so a string field
                // holding "12.5" gives 12.5 and a non-string or unparsable field gives 0. For any
                // other type the parameter is ignored and the raw field value is returned.
                return ToDecimal(x);
            }
            return ob.GetType().InvokeMember(name,
                 System.Reflection.BindingFlags.GetField |
                 System.Reflection.BindingFlags.Instance |
                 System.Reflection.BindingFlags.Public, null, ob,
                 new object[] { });
        }
		public static void SetStringByName(this object ob, string name, string value)
		{
            // Writes into the named public instance field; the DataRow overloads below rely on
            // this to fill string fields.
            ob.GetType().InvokeMember(name,
                System.Reflection.BindingFlags.SetField |
                System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.Public, null, ob, 
                new object[] { value });	
		}
        public static void SetObjectByName(object ob, string name, object value)
        {
            ob.GetType().InvokeMember(name,
                System.Reflection.BindingFlags.SetField |
                System.Reflection.BindingFlags.Instance |
                System.Reflection.BindingFlags.Public, null, ob, 
                new object[] { value });
        }
		#endregion  属性访问
		#region 格式转换

        public static decimal Round(this decimal value)
        {
            // Rounds half away from zero, not to even as Math.Round does by default: 2.345 gives
            // 2.35 and -2.345 gives -2.35.
            return Math.Round(value, 2, MidpointRounding.AwayFromZero);
        }
        /// <summary>金额：转为两位小数</summary>
        public static decimal ToMoneyDecimal(this string value)
        {
            return Round(ToDecimal(value));
        }
        public static decimal Round(this decimal value, int decimals)
        {
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }
		public static decimal ToDecimal(this string decimalString)
		{
            // Checks run in order: null, empty, or "null" in any letter case gives 0.
            if (string.IsNullOrEmpty(decimalString) || string.Compare(decimalString, "null", true) == 0) return 0;
            else if (decimalString.Contains("e")||decimalString.Contains("E"))
            {
                try
                {
                    // Exponent text parses with NumberStyles.Float, so "1.5E3" gives 1500. This
                    // test comes before the '%' one, so text containing both is handled here.
                    return decimal.Parse(decimalString, System.Globalization.NumberStyles.Float);
                }
                catch
                {
                    return 0;
                }
            }
            else if (decimalString.Contains("%"))
            {
                try
                {
                    // Trailing '%' and spaces are trimmed and the value is divided by 100: "12.5
                    // %" gives 0.125. A '%' anywhere else fails to parse and gives 0.
                    return decimal.Parse(decimalString.TrimEnd(new char[] { '%',' ' })) / 100;
                }
                catch
                {
                    return 0;
                }
            }
            else
            {
                decimal result = 0;
                // TryParse uses the current culture and NumberStyles.Number, so group separators
                // are accepted and unparsable text leaves result at 0.
                decimal.TryParse(decimalString, out result);
                return result;
            }
		}
		public static decimal ToDecimal(string decimalString, string Format)
		{
            // Round-trips through a format string: "3.14159" with "0.00" is written as "3.14" and
            // parsed back to 3.14.
            return ToDecimal(ToDecimal(decimalString).ToString(Format));
		}
		public static decimal ToDecimal(this string decimalString, int decimalplace)
		{
            // Parses, then rounds half away from zero: "1.005" with 2 places gives 1.01.
            return Round(ToDecimal(decimalString), decimalplace);
		}

        public static decimal ToDecimal(object decimalString, int decimalplace)
        {
            // decimalString is typed object, so this calls the object overload, which handles
            // null, DBNull and boxed decimals first.
            return Round(ToDecimal(decimalString), decimalplace);
        }

		public static decimal ToDecimal(this object decimalObject)
		{
            if (decimalObject == null || decimalObject == DBNull.Value) return 0;
			// Boxed decimals pass through unchanged. Anything else goes through its text, so a
			// boxed int 5 becomes "5" and then 5, and text with an exponent reaches the Float
			// branch.
			if (decimalObject is decimal) return (decimal)decimalObject;
			return ToDecimal(ToString(decimalObject));
		}

        public static int ToInt(this string intString)
        {
            if (string.IsNullOrEmpty(intString))
            {
                return 0;
            }
            // NumberStyles.Any accepts signs, group separators and currency symbols. Unlike
            // ToDecimal, non-numeric text throws instead of giving 0.
            return int.Parse(intString, System.Globalization.NumberStyles.Any);
        }

		public static bool SetStringByName(object ob, System.Data.DataRow datarow)
		{
            return SetStringByName(ob, datarow, "yyyy-MM-dd");
		}

		public static bool SetStringByName(object ob, System.Data.DataRow datarow, string format)
		{
			bool result = true;
			foreach (System.Reflection.FieldInfo field in ob.GetType().GetFields())
				result = SetStringByName(ob, field.Name, datarow, format) && result;
			return result;
		}
		public static bool SetStringByName(this object ob, string name, System.Data.DataRow datarow)
		{
            return SetStringByName(ob, name, datarow, "yyyy-MM-dd");
		}

		public static bool SetStringByName(this object ob, string name, System.Data.DataRow datarow, string format)
		{
			// Dispatches on the column's DataType and writes text into the field of the same name.
			// A column type with no branch leaves the field untouched and returns false.
			object value = datarow[name];
			if (datarow.Table.Columns[name].DataType.Equals(typeof(String)))
			{
				// Strings are trimmed; DBNull and other non-string values become "".
				if (value is string)
                    SetStringByName(ob, name, value.ToString().Trim());
				else
                    SetStringByName(ob, name, "");
				return true;
			}
            // A format starting with 'n' gives the decimal places after it: "n4" rounds 1.23456 to
            // 1.2346 and writes it with "f4". This branch must come before the plain decimal one,
            // which would otherwise catch it.
            if (datarow.Table.Columns[name].DataType.Equals(typeof(decimal)) && format[0] == 'n')
			{
				if (value is decimal)
                    SetStringByName(ob, name, Round((decimal)value,int.Parse( format.Substring(1,format.Length-1))).ToString("f"+format.Substring(1,format.Length-1)));
				else
                    SetStringByName(ob, name, "0");
				return true;
			}
			if (datarow.Table.Columns[name].DataType.Equals(typeof(decimal)))
			{
				// Otherwise two decimals are written: 0.5 becomes "0.50" and DBNull becomes
				// "0.00".
				if (value is decimal)
                    SetStringByName(ob, name, Round((decimal)value).ToString("#0.00"));
				else
                    SetStringByName(ob, name, "0.00");
				return true;
			}
            // With an 'n' format, a date column is always written as yyyy-MM-dd, because the
            // format then holds decimal places, not a date pattern.
            if (datarow.Table.Columns[name].DataType.Equals(typeof(DateTime)) && format[0] == 'n')
            {
                if (value is DateTime)
                    SetStringByName(ob, name, ((DateTime)value).ToString("yyyy-MM-dd"));
                else
                    SetStringByName(ob, name, "");
                return true;
            }
            if (datarow.Table.Columns[name].DataType.Equals(typeof(DateTime)))
			{
				// Otherwise format is the date pattern, yyyy-MM-dd when it comes from the shorter
				// overloads; DBNull gives "".
				if (value is DateTime)
                    SetStringByName(ob, name, ((DateTime)value).ToString(format));
				else
                    SetStringByName(ob, name, "");
				return true;
			}
			return false;
		}
        public static List<int> SelectGridRows(DevExpress.XtraGrid.Views.Base.BaseView View, string FieldName, object Value)
        {
            List<int> ints = new List<int>();
            // Exact type checks, so only these two view types are searched and any other view
            // returns an empty list. Cells and Value are compared by their text, so a null cell
            // matches a null Value or "", and 1 matches "1".
            if (View.GetType().Equals(typeof(DevExpress.XtraGrid.Views.BandedGrid.BandedGridView)))
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridView gridView = View as DevExpress.XtraGrid.Views.BandedGrid.BandedGridView;
                // Loop indexes 0 to RowCount-1 are passed as row handles, and these indexes are
                // what the list returns.
                for (int i = 0; i < gridView.RowCount; i++)
                {
                    if (ToString(gridView.GetRowCellValue(i, FieldName)) == ToString(Value))
                        if (!ints.Contains(i))
                            ints.Add(i);
                }
            }
            else if (View.GetType().Equals(typeof(DevExpress.XtraGrid.Views.Grid.GridView)))
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = View as DevExpress.XtraGrid.Views.Grid.GridView;
                for (int i = 0; i < gridView.RowCount; i++)
                {
                    if (ToString(gridView.GetRowCellValue(i, FieldName)) == ToString(Value))
                        if (!ints.Contains(i))
                            ints.Add(i);
                }
            }

            return ints;
        }
        public static string ToString(object Object)
        {
            // null becomes "" so comparisons and parsing never see null.
            if (Object != null)
                return Object.ToString();
            else
                return "";
        }
        //输入字符串是否含有汉字
        public static bool IsContainChinese(string income)
        {
            bool result = false;
            // True when any character lies between 0x4E00 and 0x9FBB; an empty string gives false.
            foreach (var v in income)
                if (v >= 0x4E00 && v <= 0x9fbb)
                    result = true;
            return result;
        }
        //是否全部为数字
        public static bool IsNumber(string income)
        {
            bool result = true;
            // Char.IsDigit accepts any Unicode decimal digit, including full-width ones; an empty
            // string gives true.
            foreach (var v in income)
                if (!Char.IsDigit(v))
                    result = false;
            return result;
        }

        //是否全部为字母或者数字
        public static bool IsNumberOrLetter(string income)
        {
            bool result = true;
            // Char.IsLetterOrDigit counts Chinese characters as letters; an empty string gives
            // true.
            foreach (var v in income)
                if (!Char.IsLetterOrDigit(v))
                    result = false;
            return result;
        }
        /// <summary>
        ///  "人民币元"
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static string CmycurD(decimal num)
        {
            // Builds the amount in Chinese uppercase currency characters by walking its fen digits
            // from the highest. str2 ends with the units 元角分, and its tail is cut to the digit
            // count so each digit lines up with its unit.
            string str1 = "零壹贰叁肆伍陆柒捌玖";             //0-9所对应的汉字 
            string str2 = "万仟佰拾亿仟佰拾万仟佰拾元角分";     //数字位所对应的汉字 
            string str3 = "";    //从原num值中取出的值 
            string str4 = "";    //数字的字符串形式 
            string str5 = "";  //人民币大写金额形式 
            int i;    //循环变量 
            int j;    //num的值乘以100的字符串长度 
            string ch1 = "";    //数字的汉语读法 
            string ch2 = "";    //数字位的汉字读法 
            int nzero = 0;  //用来计算连续的零值是几个 

            // The sign is dropped, and Math.Round's default rounds half to even.
            num = Math.Round(Math.Abs(num), 2);	//将num取绝对值并四舍五入取2位小数 
            // Digits of the amount in fen: 200.55 gives "20055", so j is 5.
            str4 = ((long)(num * 100)).ToString();	//将num乘100并转换成字符串形式 
            j = str4.Length;      //找出最高位 
            // More than 15 fen digits exceeds the units in str2, so the overflow text is returned.
            if (j > 15) { return "溢出"; }
            str2 = str2.Substring(15 - j);   //取出对应位数的str2的值。如：200.55,j为5所以str2=佰拾元角分 

            //循环取出每一位需要转换的值 
            for (i = 0; i < j; i++)
            {
                str3 = str4.Substring(i, 1);          //取出需转换的某一位的值 
                int index = Convert.ToInt32(str3);
                // Positions j-3, j-7, j-11 and j-15 hold the 元, 万, 亿 and 万亿 units. Elsewhere a
                // zero writes nothing and is counted in nzero, and the next non-zero digit gets
                // one 零 in front.
                if (i != (j - 3) && i != (j - 7) && i != (j - 11) && i != (j - 15))
                {	//当所取位数不为元、万、亿、万亿上的数字时 
                    if (str3 == "0")
                    {
                        ch1 = "";
                        ch2 = "";
                        nzero = nzero + 1;
                    }
                    else
                    {
                        if (str3 != "0" && nzero != 0)
                        {
                            ch1 = "零" + str1.Substring(index * 1, 1);
                            ch2 = str2.Substring(i, 1);
                            nzero = 0;
                        }
                        else
                        {
                            ch1 = str1.Substring(index * 1, 1);
                            ch2 = str2.Substring(i, 1);
                            nzero = 0;
                        }
                    }
                }
                else
                {  //该位是万亿，亿，万，元位等关键位 
                    // At a unit position a non-zero digit writes the digit and its unit. A zero
                    // still writes the unit unless at least three zeros come before it, so an
                    // all-zero 万 group is dropped.
                    if (str3 != "0" && nzero != 0)
                    {
                        ch1 = "零" + str1.Substring(index * 1, 1);
                        ch2 = str2.Substring(i, 1);
                        nzero = 0;
                    }
                    else
                    {
                        if (str3 != "0" && nzero == 0)
                        {
                            ch1 = str1.Substring(index * 1, 1);
                            ch2 = str2.Substring(i, 1);
                            nzero = 0;
                        }
                        else
                        {
                            if (str3 == "0" && nzero >= 3)
                            {
                                ch1 = "";
                                ch2 = "";
                                nzero = nzero + 1;
                            }
                            else
                            {
                                if (j >= 11)
                                {
                                    ch1 = "";
                                    ch2 = str2.Substring(i, 1);
                                    nzero = nzero + 1;
                                }
                                else
                                {
                                    ch1 = "";
                                    ch2 = str2.Substring(i, 1);
                                    nzero = nzero + 1;
                                }
                            }
                        }
                    }
                }
                // 元 and 亿 are always written, even when their group is all zero.
                if (i == (j - 11) || i == (j - 3))
                {　　//如果该位是亿位或元位，则必须写上 
                    ch2 = str2.Substring(i, 1);
                }
                // Tracing 200.55: 贰佰, then the zeros at 拾 and 元 write only 元 (nzero 2), then 零伍角
                // and 伍分, giving 贰佰元零伍角伍分.
                str5 = str5 + ch1 + ch2;

                // A zero fen adds 整, so 100 gives 壹佰元整.
                if (i == j - 1 && str3 == "0")
                {   //最后一位（分）为0时，加上“整” 
                    str5 = str5 + '整';
                }
            }
            // Zero would otherwise produce only 整, so it is replaced.
            if (num == 0)
            {
                str5 = "零元整";
            }
            return str5;

        }

        public static int StringLength(this string source)
        {
            if (string.IsNullOrEmpty(source))
            {
                return 0;
            }

            // Byte count in Encoding.Default, which depends on the platform: an ANSI code page
            // such as GBK counts a Chinese character as 2, while UTF-8 counts 3. ASCII counts 1 in
            // both.
            return (Encoding.Default.GetByteCount(source));
        }

        public static int StringLengthByUtf8Code(string source)    
        {  
            if (string.IsNullOrEmpty(source))
            {
                return 0;
            }  
            
            // UTF-8 byte count: ASCII characters count 1 and most Chinese characters count 3.
            return (Encoding.UTF8.GetByteCount(source));  
        }

        public static bool IsYxqValid(string yxqq, string yxqz, DateTime beginDate, DateTime endDate)
        {
            DateTime validBeginDate = DateTime.MaxValue;
            DateTime validEndDate = DateTime.MinValue;

            // TryParse sets its out value to DateTime.MinValue on failure, replacing the initial
            // values. The result is true when the validity period and the given range overlap,
            // ends included. An unparsable yxqq acts as an open start, while an unparsable yxqz
            // gives false for any beginDate after MinValue.
            DateTime.TryParse(yxqq, out validBeginDate);
            DateTime.TryParse(yxqz, out validEndDate);   
            
            if(validBeginDate > endDate || validEndDate < beginDate) return false;
            
            return true;
       }

        public static DateTime toDateTime(this string time)
        {   
            if(string.IsNullOrEmpty(time)) return DateTime.MinValue;

            DateTime result;

            // The current-culture parse comes first, and MinValue marks failure. Each exact
            // pattern below is tried only while result is still MinValue, and its exceptions are
            // swallowed, so text matching none returns MinValue.
            DateTime.TryParse(time, out result);

            try
            {
                if (result == DateTime.MinValue)
                    result = DateTime.ParseExact(time, "yyyy-MM-dd HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            }
            catch { }

            try
            {
                if (result == DateTime.MinValue)
                    result = DateTime.ParseExact(time, "yyyy-MM-dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            }
            catch { }

            try
            {
                if (result == DateTime.MinValue)
                    result = DateTime.ParseExact(time, "yyyy/MM/dd HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            }
            catch { }

            try
            {
                if (result == DateTime.MinValue)
                    result = DateTime.ParseExact(time, "yyyy/MM/dd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            }
            catch { }

            try
            {
                if (result == DateTime.MinValue)
                    result = DateTime.ParseExact(time, "yyyyMMdd", System.Globalization.DateTimeFormatInfo.InvariantInfo);
            }
            catch { }

            return result;
        }
        public static void SaveString2DataRow(this System.Data.DataRow dataRow, string column, object stringValue)
        {
            Type sqlType = dataRow.Table.Columns[column].DataType;
            // Decimal columns go through ToDecimal(object), so null and DBNull become 0. DateTime
            // columns use stringValue only if it is a string; anything else becomes null and then
            // MinValue. Other columns store the value as given.
            if (sqlType.Equals(typeof(decimal)))
                dataRow[column] = Report.ToDecimal(stringValue);
            else if (sqlType.Equals(typeof(DateTime)))
                dataRow[column] = Report.toDateTime(stringValue as string);
            else
                dataRow[column] = stringValue;
        }
	public static bool CheckSocialCreditCode(string code)
	{
		// pattern1 is unanchored, so any 18-character run in the input can match: first character
		// 1-9, A-G or Y, second 1, 2, 3 or 9, then six digits, then ten digits or uppercase
		// letters.
		System.Text.RegularExpressions.Regex parttern1 = new System.Text.RegularExpressions.Regex(@"[1-9A-GY]{1}[1239]{1}[0-9]{6}[0-9A-Z]{10}");
	        System.Text.RegularExpressions.Regex parttern2 = new System.Text.RegularExpressions.Regex(@"^[A-Za-z0-9]+$");
		// Otherwise the code passes if it is 15 bytes by StringLength and contains only ASCII
		// letters and digits.
		return parttern1.IsMatch(code) || (Report.StringLength(code)==15 && parttern2.IsMatch(code));
	}
        public static decimal CaculteDateTimeArrayMatchBl(DateTime dateTimeSkssqq,DateTime dateTimeSkssqz,DateTime dateTimeXhzcsjq,DateTime dateTimeXhzcsjz)
        {
            // Each date is reduced to its yyyyMM number, so days are ignored and comparisons work
            // month by month.
            int sskssqq =int.Parse( dateTimeSkssqq.ToString("yyyyMM"));
            int sskssqz = int.Parse(dateTimeSkssqz.ToString("yyyyMM"));
            int sxfcsjq = int.Parse(dateTimeXhzcsjq.ToString("yyyyMM"));
            int sxfcsjz = int.Parse(dateTimeXhzcsjz.ToString("yyyyMM"));

            // Gives 1 when the range covers the whole period and 0 when they do not meet.
            // Otherwise it gives the overlapping months over the period's months.
            if (sxfcsjq <= sskssqq && sxfcsjz >= sskssqz)
            {
                return 1.0M;
            }
            else if (sxfcsjz < sskssqq || sxfcsjq > sskssqz)
            {
                return 0.0M;
            }
            else if (sskssqq < sxfcsjq && sskssqz > sxfcsjz)
            {
                // Range inside the period: months 01 to 12 of one year with a range of 04 to 06
                // gives (6-4+1)/(12-1+1) = 3/12 = 0.25. Counts come from subtracting yyyyMM
                // numbers.
                decimal result = decimal.Parse(dateTimeXhzcsjz.ToString("yyyyMM")) - decimal.Parse(dateTimeXhzcsjq.ToString("yyyyMM")) + 1;
                decimal resultDay = decimal.Parse(dateTimeSkssqz.ToString("yyyyMM")) - decimal.Parse(dateTimeSkssqq.ToString("yyyyMM")) + 1;

                return result / resultDay;
            }
            else if (sskssqq >= sxfcsjq && sskssqz > sxfcsjz)
            {
                // The range starts before the period and ends inside it, so the overlap runs from
                // the period start to the range end.
                decimal result = decimal.Parse(dateTimeXhzcsjz.ToString("yyyyMM")) - decimal.Parse(dateTimeSkssqq.ToString("yyyyMM")) + 1;
                decimal resultDay = decimal.Parse(dateTimeSkssqz.ToString("yyyyMM")) - decimal.Parse(dateTimeSkssqq.ToString("yyyyMM")) + 1;

                return result / resultDay;
            }
            else if (sskssqq < sxfcsjq && sskssqz <= sxfcsjz)
            {
                // The range starts inside the period and runs past its end, so the overlap runs
                // from the range start to the period end.
                decimal result = decimal.Parse(dateTimeSkssqz.ToString("yyyyMM")) - decimal.Parse(dateTimeXhzcsjq.ToString("yyyyMM")) + 1;
                decimal resultDay =decimal.Parse(dateTimeSkssqz.ToString("yyyyMM")) - decimal.Parse(dateTimeSkssqq.ToString("yyyyMM")) + 1;

                return result / resultDay;
            }

            
            return 0.0M;
        }
        public static bool checkDecimal(string value, int zsbf, int xsbf)
        {
            try
            {
                decimal d;
                // A parse failure, including a null value, returns false through the catch. A
                // negative number gets one more integer position for its '-' sign.
                if (value.Contains("%"))
                    d = decimal.Parse(value.TrimEnd(new char[] { '%', ' ' })) / 100;
                else
                    d = decimal.Parse(value);
                if (d < 0) zsbf++;//负数
            }
            catch { return false; }

            // Rejects values with more significant decimals than xsbf: "1.234" with xsbf 2 rounds
            // to 1.23 and fails.
            if (ToDecimal(value) != ToDecimal(value, xsbf))
                return false;

            // The string checks count characters. "-12.34" with zsbf 2 and xsbf 2 has integer part
            // "-12" (3 allowed after the sign adjustment) and fraction "34", so it passes. "1.500"
            // with xsbf 2 fails on fraction length even though its value fits.
            if (value.Contains("."))
            {
                if (xsbf == 0) return false;
                if (value.EndsWith(".")) return false;
                if (!(value.IndexOf('.') == value.LastIndexOf('.'))) return false;
                if (value.Substring(0, value.IndexOf('.')).Length > zsbf) return false;
                if (value.Substring(value.IndexOf('.') + 1).Length > xsbf) return false;
            }
            else
            {
                // Without a dot, the whole text, sign included, must fit within zsbf.
                if (value.Length > zsbf) return false;
            }

            return true;
        }
        #endregion 格式转换		
    }
}
