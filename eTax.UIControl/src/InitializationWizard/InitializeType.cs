/*
 * NewAccount has the value 0, so it is the default of an unassigned field.
 */
namespace eTax.UIControl.InitializationWizard
{
    /// <summary>
    /// 账户向导的用途：新建账户或培训（演示）账户
    /// </summary>
    public enum InitializeType
    {
        NewAccount,
        DemoAccount
    }
}
