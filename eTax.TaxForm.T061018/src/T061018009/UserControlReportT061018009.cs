/*
 * Before the forms open, asks the tax authority for the contribution data of the filing year and
 * keeps the result in cbjxx for the return to prefill. The filing year is taken from the year of
 * the period start.
 */
using eTax.Controller.Action;
using eTax.Data.Protocol.Register;

namespace eTax.TaxForm.T061018.T061018009
{
    /// <summary>
    /// 残疾人就业保障金申报：报表控件。申报年度取所属期起的年份，打开前向税务机关查询该年度的
    /// 在职职工工资总额与人数，供申报表预填
    /// </summary>
    public class UserControlReportT061018009 : UserControlReportBase
    {
        /// <summary>
        /// 查询到的缴费信息；查询不到时为 null
        /// </summary>
        public CBJXXResponse cbjxx;

        /// <summary>
        /// 申报年度
        /// </summary>
        public int ND
        {
            get { return Helper.BeginDate.Year; }
        }

        public override bool LoadForeForms()
        {
            QueryNsrCBJXX query = new QueryNsrCBJXX(Helper.CurrentAccount, ND.ToString());
            // The query runs before base.LoadForeForms, so cbjxx is already set when the forms
            // load.
            query.DoAction();
            cbjxx = query.CBJXX;
            return base.LoadForeForms();
        }
    }
}
