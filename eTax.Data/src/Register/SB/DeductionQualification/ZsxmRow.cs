namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 征收项目
    /// </summary>
   public  class ZsxmRow
    {
       /// <summary>
       /// 征收项目代码
       /// </summary>
       public string zsxmDm;
       /// <summary>
       /// 征收项目名称
       /// </summary>
       public string zsxmmc;
       /// <summary>
       /// 行业代码
       /// </summary>
       public string hyDm;
    }
}
