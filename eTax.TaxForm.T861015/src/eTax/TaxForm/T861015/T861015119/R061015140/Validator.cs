using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T861015.T861015119.R061015140
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Gives at most one message, and an empty list means the text passed.
        /// </summary>
        public override List<string> Validate()
        {
            bool result = false; //部分验证有错误则false,无错误为true
            List<string> lstErrors = new List<string>();

            // This cast works only when UserControlReturn is a UserControl061015140, since any
            // other type makes it null. An empty note is left to pass.
            string text = (UserControlReturn as UserControl061015140).textBox1.Text;
            if (!string.IsNullOrWhiteSpace(text) && VerifySelfFormat(text)) 
                lstErrors.Add("G114031表为英文格式（含符号、阿拉伯数字）填报。");

            return lstErrors;
        }

        #region ---其他---
        /// <summary>
        /// 验证是否不含英文字母、阿拉伯数字及半角符号
        /// </summary>
        /// <param name="s">内容</param>
        /// <returns>匹配：true|不匹配：false</returns>
        private bool VerifySelfFormat(string s)
        {
            bool result = true;
            // Spaces and line feeds are removed first so they never fail the check.
            s = s.Replace(" ", "").Replace("\n","");
            foreach (char c in s)
            {
                // 'A' to 'z' also covers the six symbols between the cases. "ab" gives false,
                // while "附加说明" and "" give true.
                if ((c >= '!' && c <= '/') ||
                     (c >= ':' && c <= '@') ||
                     (c >= '0' && c <= '9') ||
                     (c >= 'A' && c <= 'z'))
                {
                    result = false;
                    break;
                }
            }

            return result;
        }
        #endregion
    }

}
