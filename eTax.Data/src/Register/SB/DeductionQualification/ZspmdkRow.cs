namespace eTax.Data.Register.SB.DeductionQualification
{
    /// <summary>
    /// 征收品目
    /// </summary>
   public class ZspmdkRow
    {
       /// <summary>
       /// 征收项目代码
       /// </summary>
       public string zsxmDm;
       //征收品目代码
       public string zspmDm;
       //征收品目名称
       public string zspmmc;
       //税率            
       public string sl1;
       //征收代理方式代码              
       public string zsdlfsDm;
       //收费标志              
       public string zfsbz;

       ///入库链接
       public string rdzsuuid;
       ///申报期限代码
       public string sbqxDm;
       ///入库链接uuid（拆分）
       public string rdpzuuid;
       ///纳税期限代码
       public string nsqxDm;
       ///所属期起
       public string skssqq;       
        ///所属期止
       public string skssqz;
       


    }
}
