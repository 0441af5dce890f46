namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 征收子目
    /// </summary>
   public  class ZszmdkRow
    {       
       /// <summary>
       /// 征收品目代码
       /// </summary>
       public string zspmDm;
       /// <summary>
       /// 征收子目代码
       /// </summary>
       public string zszmDm;
       /// <summary>
       /// 征收子目代码名称
       /// </summary>
       public string zszmmc;
       /// <summary>
       /// 税率
       /// </summary>
       public string sl1;
       /// <summary>
       /// 征收代理方式代码         
       /// </summary>
       public string zsdlfsDm;

       /// <summary>
       /// 入库链接uuid    
       /// </summary>
       public string rdzsuuid;
       /// <summary>
       /// 申报期限代码
       /// </summary>
       public string sbqxDm;

       /// <summary>
       /// 入库链接uuid（拆分）
       /// </summary>
       public string rdpzuuid;
       /// <summary>
       /// 纳税期限代码
       /// </summary>
       public string nsqxDm;


    }
}
