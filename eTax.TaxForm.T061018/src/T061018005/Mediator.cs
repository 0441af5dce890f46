namespace eTax.TaxForm.T061018.T061018005
{
    /// <summary>
    /// 调解者领域
    /// </summary>
    public class Mediator : MediatorBase
    {

    }
}
