/*
 * Checks a balance sheet return by reading four cells by index and comparing two pairs, adding one
 * message for each pair that differs. Validate reads every cell through UserControlReturn.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using eTax;
using eTax.Controller;
namespace eTax.TaxForm.T061008.T061008106.R061008106
{
    /// <summary>
    /// 企业会计准则-一般企业（资产负债表）验证
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Helper so each check reads a cell's decimal Value by its index number.
        /// </summary>
        private decimal ReturnText(int index)
        {  
            return UserControlReturn.FindCell (index).Value;
        }
        public override List<string> Validate()
        {
            List<string> ValidateTest = new List<string>();
             //第30行数值  应该等于  第91行数值
           
            decimal celNum00 =ReturnText (30);
            decimal celNum91 =ReturnText (91);
            // Opening figures compare cell 30 with cell 91; for example, 500 and 480 add the
            // message, while equal values add nothing.
            if (celNum00 != celNum91)
            {
               
                  ValidateTest.Add("资产总计年初数等于负债和所有者权益（或股东权益）总计年初数\n");
            }
             //第57行数值  应该等于  第125行数值
            decimal celNum57 =ReturnText (57);
            decimal celNum125 =ReturnText (125);
            // Closing figures follow the same rule, so both messages can be returned; an empty
            // list means both pairs matched.
            if (celNum57 != celNum125)
            {
                
                 ValidateTest.Add("资产总计年末数等于负债和所有者权益（或股东权益）总计年末数\n");
            }
            return ValidateTest;
        }
    }
}
