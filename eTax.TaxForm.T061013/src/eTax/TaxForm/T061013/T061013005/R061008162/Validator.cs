/*
 * Gives validation code access to the five grid views on the return's user control, looking each
 * up again through UserControlReturn on every read, and adds a helper that turns a named control
 * into text.
 */
using eTax.Controller;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.T061013.T061013005.R061008162
{
    public class Validator : ValidatorBase
    {

        #region Khai báo GridView control
        public BandedGridView BandedGridView1
        {
            // The `as` cast gives null when UserControlReturn is some other control, so reading
            // any of these properties then throws NullReferenceException.
            get { return (UserControlReturn as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView1; }
        }
        /// <summary>
        /// This one is typed as a plain GridView, unlike the four banded views.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView BandedGridView2
        {
            get { return (UserControlReturn as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView2; }
        }
        public BandedGridView BandedGridView3
        {
            get { return (UserControlReturn as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView3; }
        }
        public BandedGridView BandedGridView4
        {
            get { return (UserControlReturn as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView4; }
        }
        public BandedGridView BandedGridView5
        {
            get { return (UserControlReturn as eTax.TaxForm.T061013.T061013005.R061008162.UserControl061008162).BandedGridView5; }
        }
        #endregion

         #region Common function

        private string ReturnText(string cellName)
        {
            // If FindControlByName finds nothing and returns null, calling ToString throws.
            return UserControlReturn.FindControlByName(cellName).ToString();
        }
        #endregion
    }
}
