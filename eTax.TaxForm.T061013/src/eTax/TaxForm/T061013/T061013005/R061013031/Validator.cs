/*
 * Checks a return through a ValidatorBase override of Validate that gathers error messages into a
 * list. The grid views are read from the return's user control on each access.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.TaxForm.T061013.T061013005.R061013031;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;

namespace eTax.TaxForm.T061013.T061013005.R061013031
{
    public class Validator : ValidatorBase
    {        

        /// <summary>
        /// UserControlReturn must be a UserControl061013031, or the "as" cast yields null and
        /// reading GridView1 throws.
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView GridView1 { get { return (this.UserControlReturn as UserControl061013031).GridView1; } }

        public DevExpress.XtraGrid.Views.Grid.GridView GridView2 { get { return (this.UserControlReturn as UserControl061013031).GridView2; } }

        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).ToString();
        }

        /// <summary>
        /// Returns a new list on every call, so callers get no messages from earlier runs.
        /// </summary>
        public override List<string> Validate()
        {   

            List<string> errorList = new List<string>();

            for (int i = 0; i < this.GridView1.DataRowCount; i++)
            {
                
            }

            return errorList;
        }
        
    }
}
