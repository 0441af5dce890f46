using System.Xml.Serialization;
using norroTor.Library;
using norroTor.Controller;
using norroTor.TaxForm.Library;
namespace norroTor.TaxForm.T061008.T061008035.R061008035
{
    /// <summary>
    /// Adds no members; all calculation comes from ReturnCalculatorBase.
    /// </summary>
    public class Calculator : ReturnCalculatorBase
    {
    }
}
