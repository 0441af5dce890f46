/*
 * Shows a taxpayer's registration details as a header plus a vertical stack of label-and-grid
 * sections, one per DataTable, where a section appears only when its table has rows. The
 * constructor turns on right borders for six section labels, calls setDATATABLE, and registers 17
 * grid views with the base class. LoadRegistrationData2UI fills the taxpayer id and name labels
 * and makes two mediator calls. It then sets hadLoaded, disables the radio buttons and date
 * pickers, and calls RefreshGridLocation. That method packs the non-empty sections into fixed
 * 343-pixel slots below etaxLabel12 and resizes the control and its panels to fit.
 * LoadReportData2UI and Save are overridden with empty bodies.
 */
using System.Windows.Forms;
using eTax.Data.Report.Helper.T161001;
using DevExpress.XtraEditors;
namespace eTax.TaxForm.T161001.T161001001.R161001002
{
    public partial class UserControl161001002 : UserControlReturnBase
    {
        /// <summary>
        /// Container for designer-created components; it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UserControl161001002()
        {
            InitializeComponent();
            // Six section labels draw their right border; the other section labels keep their
            // designer setting.
            this.etaxLabelCZTDSYS.DrawRightBorder = true;
            this.etaxLabelFCS.DrawRightBorder = true;
            this.etaxLabelCCS.DrawRightBorder = true;
            this.etaxLabelYHS.DrawRightBorder = true;
            this.etaxLabelTDZZS.DrawRightBorder = true;
            this.etaxLabelHJBHS.DrawRightBorder = true;
            // RefreshGridLocation later reads Rows on every DataTable property, so each table must
            // be non-null by then or that method throws a NullReferenceException.
            this.setDATATABLE();
            // Registers gridView1 to gridView14 plus the Zys, Gdzys and QS views, 17 in total,
            // with the base class.
            this.RegisterGridView(this.gridView1);
            this.RegisterGridView(this.gridView2);
            this.RegisterGridView(this.gridView3);
            this.RegisterGridView(this.gridView4);
            this.RegisterGridView(this.gridView5);
            this.RegisterGridView(this.gridView6);
            this.RegisterGridView(this.gridView7);
            this.RegisterGridView(this.gridView8);
            this.RegisterGridView(this.gridView9);
            this.RegisterGridView(this.gridView10);
            this.RegisterGridView(this.gridView11);
            this.RegisterGridView(this.gridView12);
            this.RegisterGridView(this.gridView13);
            this.RegisterGridView(this.gridView14);
            this.RegisterGridView(this.gridViewZys);
            this.RegisterGridView(this.gridViewGdzys);
            this.RegisterGridView(this.gridViewQS);
        }

        #region

        /// <summary>
        /// Uses an "as" cast, so it returns null rather than throwing when helper is not a
        /// T161001001Helper.
        /// </summary>
        public Data.Report.Helper.T161001.T161001001Helper CcsHelper
        {
            get { return this.helper as Data.Report.Helper.T161001.T161001001Helper; }
        }

        /// <summary>
        /// Public flag that stays false until LoadRegistrationData2UI has finished both mediator
        /// calls.
        /// </summary>
        public bool hadLoaded = false;

        
        
        /// <summary>
        /// Fills the header from the current account, then triggers the mediator's recalculation
        /// and re-lays out the sections for the current table contents.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            
            // Each label is a fixed Chinese caption followed by nsrsbh or nsrmc from the current
            // account's TaxPayerInfo.
            this.taxpayerIdLabel.Text = "纳税人识别号（社会信用代码）：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            this.taxpayerNameLabel.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            ((Mediator)this.mediator).SyxgmjzzcChanged();
            ((Mediator)this.mediator).CacultorXgmjze(true);
            // Set only after both mediator calls return, so anything reading hadLoaded sees true
            // only once they have run.
            hadLoaded = true;

            // The chained assignment sets Enabled to false on all four controls at once, leaving
            // the yes/no choice and both date pickers read-only after loading.
            this.radioButtonYes.Enabled = this.radioButtonNo.Enabled = this.dateTimePickerQssj.Enabled = this.dateTimePickerZzsj.Enabled = false;
            
            // Layout depends on row counts, so it is recomputed on every load instead of relying
            // on designer positions.
            RefreshGridLocation();
        }

        /// <summary>
        /// Moves up by height every panelBody control whose top is strictly below locationY, then
        /// shrinks panelBody and the control by the same amount. For example, with locationY 400
        /// and height 343, a control at Y 743 moves to 400, while one at exactly Y 400 stays put.
        /// </summary>
        private void MoveGridLocation(int locationY, int height)
        {
            foreach (Control con in panelBody.Controls)
            {
                if (con.Location.Y > locationY)
                {

                    con.Location = new System.Drawing.Point(con.Location.X, con.Location.Y - height);
                }
            }
            this.panelBody.Height = this.panelBody.Height - height;
            this.Height = this.Height - height;
        }


        /// <summary>
        /// Walks the 17 sections in a fixed order, showing each label and grid only when their
        /// table has rows, and gives each shown section the next free slot.
        /// </summary>
        public void RefreshGridLocation()
        {
            // Counts the sections placed so far. The k-th visible label goes at etaxLabel12's
            // bottom plus 343*k. For example, if etaxLabel12 has Y 10 and height 30, the first
            // three visible labels land at 40, 383 and 726, whichever tables they belong to.
            int tableCount = 0;
            // A hidden section keeps its previous Location but takes no slot, so later sections
            // close the gap.
            this.etaxLabel3.Visible = this.DataTableZZSyb.Rows.Count > 0;
            this.gridControl5.Visible = this.DataTableZZSyb.Rows.Count > 0;

            if (this.DataTableZZSyb.Rows.Count > 0)
            {
                this.etaxLabel3.Location = new System.Drawing.Point(this.etaxLabel3.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                // The grid sits directly under its label. The 343 slot must cover label height
                // plus grid height, or the next section will overlap it.
                this.gridControl5.Location = new System.Drawing.Point(gridControl5.Location.X, this.etaxLabel3.Height + this.etaxLabel3.Location.Y);
                tableCount++;
            }

            this.etaxLabel5.Visible = this.DataTableZZSxgm.Rows.Count > 0;
            this.gridControl8.Visible = this.DataTableZZSxgm.Rows.Count > 0;

            if (this.DataTableZZSxgm.Rows.Count > 0)
            {
                this.etaxLabel5.Location = new System.Drawing.Point(this.etaxLabel5.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl8.Location = new System.Drawing.Point(gridControl8.Location.X, this.etaxLabel5.Height + this.etaxLabel5.Location.Y);
                tableCount++;
            }

            this.etaxLabel6.Visible = this.DataTableXFS.Rows.Count > 0;
            this.gridControl9.Visible = this.DataTableXFS.Rows.Count > 0;

            if (this.DataTableXFS.Rows.Count > 0)
            {
                this.etaxLabel6.Location = new System.Drawing.Point(this.etaxLabel6.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl9.Location = new System.Drawing.Point(gridControl9.Location.X, this.etaxLabel6.Height + this.etaxLabel6.Location.Y);
                tableCount++;
            }

            this.etaxLabel7.Visible = this.DataTableCSJSWHF.Rows.Count > 0;
            this.gridControl10.Visible = this.DataTableCSJSWHF.Rows.Count > 0;

            if (this.DataTableCSJSWHF.Rows.Count > 0)
            {
                this.etaxLabel7.Location = new System.Drawing.Point(this.etaxLabel7.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl10.Location = new System.Drawing.Point(gridControl10.Location.X, this.etaxLabel7.Height + this.etaxLabel7.Location.Y);
                tableCount++;
            }

            this.etaxLabel8.Visible = this.DataTableJYFFJ.Rows.Count > 0;
            this.gridControl11.Visible = this.DataTableJYFFJ.Rows.Count > 0;

            if (this.DataTableJYFFJ.Rows.Count > 0)
            {
                this.etaxLabel8.Location = new System.Drawing.Point(this.etaxLabel8.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl11.Location = new System.Drawing.Point(gridControl11.Location.X, this.etaxLabel8.Height + this.etaxLabel8.Location.Y);
                tableCount++;
            }

            this.etaxLabel9.Visible = this.DataTableDFJYFFJ.Rows.Count > 0;
            this.gridControl12.Visible = this.DataTableDFJYFFJ.Rows.Count > 0;

            if (this.DataTableDFJYFFJ.Rows.Count > 0)
            {
                this.etaxLabel9.Location = new System.Drawing.Point(this.etaxLabel9.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl12.Location = new System.Drawing.Point(gridControl12.Location.X, this.etaxLabel9.Height + this.etaxLabel9.Location.Y);
                tableCount++;
            }

            this.etaxLabel10.Visible = this.DataTableSDSa.Rows.Count > 0;
            this.gridControl13.Visible = this.DataTableSDSa.Rows.Count > 0;

            if (this.DataTableSDSa.Rows.Count > 0)
            {
                this.etaxLabel10.Location = new System.Drawing.Point(this.etaxLabel10.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl13.Location = new System.Drawing.Point(gridControl13.Location.X, this.etaxLabel10.Height + this.etaxLabel10.Location.Y);
                tableCount++;
            }

            this.etaxLabel11.Visible = this.DataTableSDSb.Rows.Count > 0;
            this.gridControl14.Visible = this.DataTableSDSb.Rows.Count > 0;

            if (this.DataTableSDSb.Rows.Count > 0)
            {
                this.etaxLabel11.Location = new System.Drawing.Point(this.etaxLabel11.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl14.Location = new System.Drawing.Point(gridControl14.Location.X, this.etaxLabel11.Height + this.etaxLabel11.Location.Y);
                tableCount++;
            }

            // From here on, the stacking order follows the order of these blocks rather than the
            // numbering of the grid controls. To move a section on screen, reorder its block.
            this.etaxLabelYHS.Visible = this.DataTableYHS.Rows.Count > 0;
            this.gridControl4.Visible = this.DataTableYHS.Rows.Count > 0;

            if (this.DataTableYHS.Rows.Count > 0)
            {
                this.etaxLabelYHS.Location = new System.Drawing.Point(this.etaxLabelYHS.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl4.Location = new System.Drawing.Point(gridControl4.Location.X, this.etaxLabelYHS.Height + this.etaxLabelYHS.Location.Y);
                tableCount++;
            }

            // Same pattern as above: the visibility of both label and grid follows the row count
            // of this section's table.
            this.etaxLabelCZTDSYS.Visible = this.DataTableCZTDSYS.Rows.Count > 0;
            this.gridControl2.Visible = this.DataTableCZTDSYS.Rows.Count > 0;
            if (this.DataTableCZTDSYS.Rows.Count > 0)
            {
                this.etaxLabelCZTDSYS.Location = new System.Drawing.Point(this.etaxLabelCZTDSYS.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl2.Location = new System.Drawing.Point(gridControl2.Location.X, this.etaxLabelCZTDSYS.Height + this.etaxLabelCZTDSYS.Location.Y);
                tableCount++;
            }


            this.etaxLabelFCS.Visible = this.DataTableFCS.Rows.Count > 0;
            this.gridControl1.Visible = this.DataTableFCS.Rows.Count > 0;

            if (this.DataTableFCS.Rows.Count > 0)
            {
                this.etaxLabelFCS.Location = new System.Drawing.Point(this.etaxLabelFCS.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl1.Location = new System.Drawing.Point(gridControl1.Location.X, this.etaxLabelFCS.Height + this.etaxLabelFCS.Location.Y);
                tableCount++;
            }

            this.etaxLabelCCS.Visible = this.DataTableCCS.Rows.Count > 0;
            this.gridControl3.Visible = this.DataTableCCS.Rows.Count > 0;

            if (this.DataTableCCS.Rows.Count > 0)
            {
                this.etaxLabelCCS.Location = new System.Drawing.Point(this.etaxLabelCCS.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl3.Location = new System.Drawing.Point(gridControl3.Location.X, this.etaxLabelCCS.Height + this.etaxLabelCCS.Location.Y);
                tableCount++;
            }

            this.etaxLabelHJBHS.Visible = this.DataTableHJBHS.Rows.Count > 0;
            this.gridControl7.Visible = this.DataTableHJBHS.Rows.Count > 0;

            if (this.DataTableHJBHS.Rows.Count > 0)
            {
                this.etaxLabelHJBHS.Location = new System.Drawing.Point(this.etaxLabelHJBHS.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl7.Location = new System.Drawing.Point(gridControl7.Location.X, this.etaxLabelHJBHS.Height + this.etaxLabelHJBHS.Location.Y);
                tableCount++;
            }

            // The ZYS section is placed before the TDZZS section.
            this.etaxLabelZYS.Visible = this.DataTableZYS.Rows.Count > 0;
            this.gridControlZys.Visible = this.DataTableZYS.Rows.Count > 0;

            if (this.DataTableZYS.Rows.Count > 0)
            {
                this.etaxLabelZYS.Location = new System.Drawing.Point(this.etaxLabelZYS.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControlZys.Location = new System.Drawing.Point(gridControlZys.Location.X, this.etaxLabelZYS.Height + this.etaxLabelZYS.Location.Y);
                tableCount++;
            }


            this.etaxLabelTDZZS.Visible = this.DataTableTDZZS.Rows.Count > 0;
            this.gridControl6.Visible = this.DataTableTDZZS.Rows.Count > 0;

            if (this.DataTableTDZZS.Rows.Count > 0)
            {
                this.etaxLabelTDZZS.Location = new System.Drawing.Point(this.etaxLabelTDZZS.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControl6.Location = new System.Drawing.Point(gridControl6.Location.X, this.etaxLabelTDZZS.Height + this.etaxLabelTDZZS.Location.Y);
                tableCount++;
            }

            this.etaxLabelGDZYS.Visible = this.DataTableGDZYS.Rows.Count > 0;
            this.gridControlGdzys.Visible = this.DataTableGDZYS.Rows.Count > 0;

            if (this.DataTableGDZYS.Rows.Count > 0)
            {
                this.etaxLabelGDZYS.Location = new System.Drawing.Point(this.etaxLabelGDZYS.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControlGdzys.Location = new System.Drawing.Point(gridControlGdzys.Location.X, this.etaxLabelGDZYS.Height + this.etaxLabelGDZYS.Location.Y);
                tableCount++;
            }

            // Last section in the stack. Its slot is the final one counted into tableCount before
            // the sizes are computed.
            this.etaxLabelQS.Visible = this.DataTableQS.Rows.Count > 0;
            this.gridControlQS.Visible = this.DataTableQS.Rows.Count > 0;

            if (this.DataTableQS.Rows.Count > 0)
            {
                this.etaxLabelQS.Location = new System.Drawing.Point(this.etaxLabelQS.Location.X, this.etaxLabel12.Height + this.etaxLabel12.Location.Y + 343 * tableCount);
                this.gridControlQS.Location = new System.Drawing.Point(gridControlQS.Location.X, this.etaxLabelQS.Height + this.etaxLabelQS.Location.Y);
                tableCount++;
            }


            // The total height is the slots, a 56-pixel margin, the head and foot panels, and 2
            // extra pixels. For example, with 3 visible tables, a head of 100 and a foot of 50,
            // panelBody becomes 1085, panelContent 1235 and the control 1237. With no visible
            // tables, panelBody is 56.
            this.Height = tableCount * 343 + 56 + this.panelHead.Height + this.panelFoot.Height + 2;
            this.panelBody.Height = tableCount * 343 + 56;
            // panelContent is sized from the new panelBody height, so this line must follow the
            // panelBody assignment.
            this.panelContent.Height = this.panelBody.Height + this.panelHead.Height + this.panelFoot.Height;
            // Forces a repaint so the moved and resized controls are redrawn at once.
            this.Refresh();

        }

        /// <summary>
        /// Overrides the base member with an empty body, so loading report data does nothing in
        /// this control.
        /// </summary>
        public override void LoadReportData2UI()
        {
        }

        /// <summary>
        /// Overrides Save with an empty body. The sender argument is ignored and nothing is
        /// written.
        /// </summary>
        public override void Save(object sender)
        {
        }

        #endregion


    }
}
