/*
 * Checks the group name in cell (1,1) of the return and collects error messages for the caller; an
 * empty list means it passed.
 */
using System;
using System.Windows.Forms;
using eTax.Controller;
using FarPoint.Win.Spread;
using DevExpress.XtraEditors;
using System.Collections.Generic;

namespace eTax.TaxForm.T861015.T861015119.R061015136
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> errorMsg = new List<string>();
            if (string.IsNullOrEmpty(UserControlReturn.FindCell(1, 1).Text)) errorMsg.Add("G114011，Name of the MNE group不能为空。");
            // An empty name passes this check because the loop never runs, so it gets only the
            // emptiness message.
            if (!VerifySelfFormat(UserControlReturn.FindCell(1, 1).Text)) errorMsg.Add("G114011，Name of the MNE group必须为英文。");
            return errorMsg;
        }
        private bool VerifySelfFormat(string s)
        {
            bool tag = true;
            //去掉空格再验证
            s = s.Replace(" ", "");
            foreach (char c in s)
            {
                // Only ASCII letters and digits pass, so "Acme Group 2" is accepted but a hyphen
                // or a Chinese character rejects the name.
                if ((c < '0' || c > '9') && (c < 'a' || c > 'z') && (c < 'A' || c > 'Z'))
                {
                    tag = false;
                    break;
                }
            }
            return tag;
        }
    }
}
