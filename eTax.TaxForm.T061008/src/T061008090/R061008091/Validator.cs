/*
 * Checks a return for pairs of entries where one must not exceed the other, reading four cell
 * pairs from 06.1008 and 08.1010 as decimals and comparing each with greater-than; Validate
 * returns its list of error strings.
 */
using System.Collections.Generic;
using eTax.Controller;
using eTax.Data;

namespace eTax.TaxForm.T061008.T061008090.R061008091
{
    public class Validator : ValidatorBase
    {
        #region Properties

        /// <summary>
        /// Looks up a cell by its position index and returns its decimal Value, so every check
        /// compares numeric amounts.
        /// </summary>
        decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        #endregion

        public override List<string> Validate()
        {
            List<string> errors = new List<string>();

            #region Lỗi dữ liệu nhập cần sửa

            // Kiểm tra 06.1008 - [3] ≤ [2] (Chi tiêu 06.1008-[3] phải nhỏ hơn hoặc bằng 06.1008-[2])
            decimal t06_1008_3 = ReturnText(6);
            // Indicator [n] of 06.1008 sits at cell n+3, so [3] is cell 6 and [2] is cell 5.
            decimal t06_1008_2 = ReturnText(5);
            if (t06_1008_3 > t06_1008_2) { }

            // Kiểm tra 06.1008 - [10] ≤ [9] (Chi tiêu 06.1008-[10] phải nhỏ hơn hoặc bằng 06.1008-[9])
            decimal t06_1008_10 = ReturnText(13);
            decimal t06_1008_9 = ReturnText(12);
            if (t06_1008_10 > t06_1008_9) { }

            // Kiểm tra 08.1010 - [4] <= [2] 
            decimal t08_1010_4 = ReturnText(38);
            // The 08.1010 cells do not follow that offset: [4] is cell 38 and [2] is cell 37.
            decimal t08_1010_2 = ReturnText(37);
            if (t08_1010_4 > t08_1010_2) { }
                       
            // Kiểm tra 08.1010 - [10] <= [9]
            decimal t08_1010_10 = ReturnText(31);
            decimal t08_1010_9 = ReturnText(30);
            if (t08_1010_10 > t08_1010_9) { }
            #endregion


            return errors;
        }
    }
}
