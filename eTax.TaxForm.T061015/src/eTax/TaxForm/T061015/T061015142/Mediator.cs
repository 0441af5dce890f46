/*
 * When rows 1 to 11 of return 061015142 change, its calculator runs again as if row 13, column 1
 * had changed.
 */
namespace eTax.TaxForm.T061015.T061015142
{
    /// <summary>
    /// 企业所得税汇总纳税分支机构年度申报（2021年起）的报表协调器：主表的计算器只算本行直接决定的各行，
    /// 第1-11行变动后在此接着算第16行及其后各行
    /// </summary>
    public class Mediator : MediatorBase
    {
        public override void Calculate(string changedReturn, int changedRow, int changedColumn)
        {
            // Changes to row 12 or to other returns trigger nothing.
            if (changedReturn == "061015142" && changedRow >= 1 && changedRow < 12)
                GetReturn("061015142").Calculator.Calculate(13, 1);
        }
    }
}
