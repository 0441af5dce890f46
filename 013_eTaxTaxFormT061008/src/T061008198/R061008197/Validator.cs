using eTax.Library.Validator;
using eTax.Library.Report.ReportControl;
using eTax.Library.Report.Resolver;
using eTax.Data.Project.BJAP00260;
using eTax.Library.BLL.Rule.Element.MainElement;
using eTax.Library.Report.ReportControl.Parser;

namespace eTax.TaxForm.T061008.T061008198.R061008197
{
    /// <summary>
    /// Declares only an empty parameterless constructor and adds no validation rules.
    /// </summary>
    internal class Validator
    {
        public Validator()
        { }
    }
}
