/*
 * Sets up a grid page whose one table, built by CreateGrid, takes one row per payment document
 * with its number and tax amount.
 */
using System.Data;

namespace eTax.TaxForm.T061001.T061001005.R061001031
{
    /// <summary>
    /// 代扣代缴税收通用缴款书抵扣清单：逐张填报缴款书的税额，税额合计由 Mediator 填入附列资料（二）第7栏税额
    /// </summary>
    public class UserControl061001031 : GridReturnBase
    {
        public DataTable datatableJSB;

        public UserControl061001031()
        {
            // The table is built once per instance and is exposed through the public datatableJSB
            // field.
            datatableJSB = CreateGrid("代扣代缴税收通用缴款书", "jkshm", "缴款书号码", "se*", "税额");
        }

        public override string Title
        {
            get { return "代扣代缴税收通用缴款书抵扣清单"; }
        }
    }
}
