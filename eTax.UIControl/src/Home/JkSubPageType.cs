/*
 * Steps of the payment page. Success and Failed are end states, in which UserControlJkHome hides
 * both step buttons.
 */
namespace eTax.UIControl.Home
{
    /// <summary>
    /// 缴款页的步骤：选择缴款项目、选择缴款方式、选择三方协议、确认缴款信息、打印缴款凭证，以及缴款结果
    /// </summary>
    public enum JkSubPageType
    {
        SelectJKXM,
        SelectPaymentMethod,
        SelectSfxy,
        ConfirmJKXX,
        PayByPrint,
        Success,
        Failed
    }
}
