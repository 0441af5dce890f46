/*
 * Edits G114021, the English list of constituent entities. It has the same fifteen columns and row
 * type as G114020, but English captions and its own qyndglywwlbg2016_G114021 object. Loading
 * copies a saved cystGrid into the grid when one exists. Save builds a new object from the grid
 * rows as cystGridlbVO, and a null Business result leaves the data untouched.
 */
using System.Data;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T861015.T861015119.R061015138
{
    /// <summary>
    /// G114021 Country-by-Country Report: List of all the Constituent Entities of the MNE group（G114020 的英文表）
    /// </summary>
    public class UserControl061015138 : GridFormBase
    {
        /// <summary>
        /// The column names match G114020's table exactly, so both forms exchange rows of the same
        /// cystGridlbVO shape, and a column change belongs in both forms.
        /// </summary>
        public DataTable DataTableGBBB = Table("gjhdqszDm", "cystmc", "yffy", "wxzcje", "wpcgfje", "sccb1", "xsfyje", "glfyje", "tglwcbje", "rzje", "jrfw", "bxfje", "cygf", "fyyqy", "qt");

        public UserControl061015138()
            : base("G114021 List of all the Constituent Entities of the MNE group")
        {
            AddGrid("gridControl138", "Constituent Entities", DataTableGBBB, "Tax Jurisdiction", "Constituent Entities resident in the Tax Jurisdiction", "Research and Development",
                "Holding or Managing intellectual property", "Purchasing or Procurement", "Manufacturing or Production", "Sales, Marketing or Distribution",
                "Administrative, Management or Support Services", "Provision of Services to unrelated parties", "Internal Group Finance", "Regulated Financial Services",
                "Insurance", "Holding shares or other equity instruments", "Dormant", "Other");
        }

        public override void LoadReportData2UI()
        {
            if (Saved != null && Saved.qyndglywwlbg2016_G114021 != null)
                Load(DataTableGBBB, Saved.qyndglywwlbg2016_G114021.cystGrid);
        }

        public override void Save(object sender)
        {
            RelatedPartyBusinessData business = Business(sender);
            if (business == null)
                return;
            business.qyndglywwlbg2016_G114021 = new qyndglywwlbg2016_G114021();
            business.qyndglywwlbg2016_G114021.cystGrid = Save<cystGridlbVO>(DataTableGBBB);
        }
    }
}
