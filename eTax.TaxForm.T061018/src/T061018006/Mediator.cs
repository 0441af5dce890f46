namespace eTax.TaxForm.T061018.T061018006
{
    /// <summary>
    /// 此文件为模版模块的具体表示，主要负责在维护期间对模版进行。
    /// 辅助操作。
    /// 由于大部份工作由MediatorBase对象实现，目前为止，此对象没有
    /// 增加任何功能。
    /// </summary>
    public class Mediator : MediatorBase
    {
    }
}
