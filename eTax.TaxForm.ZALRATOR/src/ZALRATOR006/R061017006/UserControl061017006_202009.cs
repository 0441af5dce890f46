namespace eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017006
{
    /// <summary>
    /// 资源税纳税申报表在并入财产和行为税申报之前（2020 年 9 月以前）的版本，ReportFactory 对所属期在此前的 CX005
    /// 与测试环境取用；其表单与现行版本相同。
    /// </summary>
    public class UserControl061017006_202009 : UserControl061017006
    {
    }
}
