/*
 * Declares two classes in this namespace, Mediator and ReportHelperZALRATOR016, each with an empty
 * body.
 */
using System.Data.SQLite;
namespace eTax.TaxForm.ZALRATOR.ZALRATOR016
{
    class Mediator
    {
    }

    class ReportHelperZALRATOR016 
    {
       //报表自定义方法
    }
}
