/*
 * Checks every row of the user control's GBBB table and collects one validation message for each
 * row whose "cystmc" value holds anything other than ASCII letters, digits or spaces.
 */
using System;
using System.Collections.Generic;
using eTax.Controller;
using System.Data;

namespace eTax.TaxForm.T861015.T861015119.R061015138
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// An empty list means every row passed, and two failing rows give the same message twice.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> listMessage = new List<string>();
            DataTable tableGBBB = (this.UserControlReturn as UserControl061015138).DataTableGBBB;
            foreach (DataRow dr in tableGBBB.Rows)
            {
                if (!VerifySelfFormat(Library.Report.ToString(dr["cystmc"])))
                    listMessage.Add("G114021表中“Constituent Entities resident in the Tax Jurisdiction”应当为英文和数字格式。");
            }



            return listMessage;
        }

        /// <summary>
        /// Spaces are removed first, so "AB 12" passes, and an empty or all-space value also
        /// passes. Accented or full-width letters fail.
        /// </summary>
        private bool VerifySelfFormat(string s)
        {
            bool isResult = true;
            s = s.Replace(" ", "");
            foreach (char c in s)

                if (!(c >= '0' && c <= '9' || c >= 'a' && c <= 'z' || c >= 'A' && c <= 'Z'))
                {
                    isResult = false;
                    break;
                }
            return isResult;
        }
    }
}
