
/*
 * Declares an empty calculation class that holds no computation logic.
 */
namespace eTax.TaxForm.T061008.T061008226.R061008226
{
    #region 計算邏輯
    class Calculator
    {
    }
    #endregion
}
