/*
 * Exposes the page's grid view to validation code and reports validation errors as a list of
 * strings, which Validate leaves empty.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T061005.T061005006.R0610050S2
{
    internal class Validator : ValidatorBase
    {
        public GridView GridView1
        {
            // The as-cast yields null when the return control is another type, so reading
            // GridView1 would then throw a NullReferenceException.
            get { return (this.UserControlReturn as UserControl0610050S2).GridView1; }
        }


        public override List<string> Validate()
        {
            List<string> lstError = new List<string>();
            return lstError;
        }
    }
}
