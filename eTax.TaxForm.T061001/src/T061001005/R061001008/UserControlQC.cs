/*
 * Shows a read-only two-column grid of closing balances. The constructor lets InitializeComponent
 * build the grid, then setDatatable creates a DataTable with hmc and qmye columns and binds it to
 * gridControl2. LoadRegistrationData2UI later appends one row per FB3 entry of ZZSHelper, turning
 * each entry's ewbhxh into a label from Column and converting its qmye with Report.ToDecimal.
 * ZZSHelper and Root pick the report helper: the "ZZ005" child under a T161001001Helper, or the
 * own helper otherwise. The shared datatable must be bound before any load, since rows reach the
 * grid only through it.
 */
namespace eTax.TaxForm.T061001.T061001005.R061001008
{
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Data.Report.DOM.T061001;
    using eTax.Data.Report.Helper.T061001;
    using eTax.Data.Report.Helper.T161001;
    using eTax.Library;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class UserControlQC : UserControlReturnBase
    {
        /// <summary>
        /// Entry k-1 labels the row whose ewbhxh is k, so ewbhxh is expected to be between 1 and 8.
        /// </summary>
        private string[] Column = new string[] { "17%税率的项目", "11%税率的项目", "6%税率的项目（不含金融商品转让）", "6%税率的金融商品转让项目", "5%征收率的项目", "3%征收率的项目", "免抵退税的项目", "免税的项目" };
        /// <summary>
        /// Created once in the constructor and bound to gridControl2; LoadRegistrationData2UI only
        /// appends to it, so the grid shows whatever rows it holds.
        /// </summary>
        private DataTable datatable;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridControl gridControl2;
        private GridView gridView2;
        /// <summary>
        /// Nothing in this class assigns it, so the null check in Dispose is what keeps that call
        /// from running on a null reference.
        /// </summary>
        private IContainer components = null;

        public UserControlQC()
        {
            this.InitializeComponent();
            // This must run after InitializeComponent, because it binds the new table to
            // gridControl2.
            this.setDatatable();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A null from Report.GetStringByName becomes an empty string.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string stringByName = Report.GetStringByName(ob, name);
            if (stringByName != null)
            {
                return stringByName;
            }
            return "";
        }

        /// <summary>
        /// Hides the head and foot panels by giving them zero height, fills the body panel with
        /// gridControl2, and makes both columns read-only with sorting, filtering, column moving
        /// and column menus turned off; the BeginInit/EndInit and SuspendLayout/ResumeLayout pairs
        /// bracket the changes so layout is applied once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl2 = new GridControl();
            this.gridView2 = new GridView();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((ISupportInitialize)this.gridControl2).BeginInit();
            ((ISupportInitialize)this.gridView2).BeginInit();
            base.SuspendLayout();
            this.panelContent.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panelContent.Dock = DockStyle.None;
            this.panelContent.Location = new Point(0, 0);
            this.panelContent.Size = new Size(754, 225);
            this.panelBody.Controls.Add(this.gridControl2);
            this.panelBody.Location = new Point(0, 0);
            this.panelBody.Size = new Size(754, 225);
            this.panelFoot.Location = new Point(0, 225);
            this.panelFoot.Size = new Size(754, 0);
            this.panelHead.Size = new Size(754, 0);
            this.gridControl2.Dock = DockStyle.Fill;
            this.gridControl2.Location = new Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new Size(754, 225);
            this.gridControl2.TabIndex = 2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView2 });
            this.gridView2.Columns.AddRange(new GridColumn[] { this.gridColumn5, this.gridColumn6 });
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowFilter = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsMenu.EnableColumnMenu = false;
            this.gridView2.OptionsMenu.ShowAddNewSummaryItem = DefaultBoolean.False;
            this.gridView2.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridColumn5.Caption = " ";
            this.gridColumn5.FieldName = "hmc";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            this.gridColumn5.Width = 166;
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn6.Caption = "期末余额";
            this.gridColumn6.FieldName = "qmye";
            this.gridColumn6.GroupFormat.FormatString = "n2";
            this.gridColumn6.GroupFormat.FormatType = FormatType.Numeric;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            this.gridColumn6.Width = 102;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "UserControlQC";
            base.Size = new Size(754, 225);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            ((ISupportInitialize)this.gridControl2).EndInit();
            ((ISupportInitialize)this.gridView2).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Adds one row per FB3 entry, in array order. A null or empty FB3 leaves the grid empty.
        /// Rows are only appended, so calling this again adds them a second time.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // ZZSHelper must be non-null here, since only FB3 itself is checked for null and
            // length.
            if ((this.ZZSHelper.FB3 != null) && (this.ZZSHelper.FB3.Length != 0))
            {
                for (int i = 0; i < this.ZZSHelper.FB3.Length; i++)
                {
                    DataRow row = this.datatable.NewRow();
                    // ewbhxh "1" picks Column[0]. A non-numeric value throws FormatException, and
                    // a value outside 1..8 throws IndexOutOfRangeException.
                    row["hmc"] = this.Column[int.Parse(this.ZZSHelper.FB3[i].ewbhxh) - 1];
                    row["qmye"] = Report.ToDecimal(this.ZZSHelper.FB3[i].qmye);
                    this.datatable.Rows.Add(row);
                }
            }
        }

        private void setDatatable()
        {
            this.datatable = new DataTable();
            // These names must match the FieldName values hmc and qmye on gridColumn5 and
            // gridColumn6, or those columns show no data.
            this.datatable.Columns.Add(new DataColumn("hmc", typeof(string)));
            // With a default of 0, a row that gets no qmye shows 0 rather than DBNull.
            DataColumn column = new DataColumn("qmye", typeof(decimal)) {
                DefaultValue = 0M
            };
            this.datatable.Columns.Add(column);
            // A bound DataTable reports added rows to the grid, so later loads need no rebinding.
            this.gridControl2.DataSource = this.datatable;
        }

        private void SetStringByName(object ob, string name, string value)
        {
            Report.SetStringByName(ob, name, value);
        }

        public override string Title
        {
            get
            {
                return "增值税一般纳税人附表三期初数据";
            }
        }

        /// <summary>
        /// Under a T161001001Helper this is the child helper with EtaxID "ZZ005". It is null when
        /// no such child exists or when it is not a T061001005Helper.
        /// </summary>
        private Data.Report.Helper.T061001.T061001005Helper ZZSHelper
        {
            get
            {
                if (base.helper is T161001001Helper)
                {
                    return (base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as Data.Report.Helper.T061001.T061001005Helper);
                }
                return (base.helper as Data.Report.Helper.T061001.T061001005Helper);
            }
        }

        private eTax.Data.Report.DOM.VatReturnForms.VatReturnBase Root
        {
            get
            {
                if (base.helper is T161001001Helper)
                {
                    // Unlike ZZSHelper, this reads ReportData from the Find result directly, so a
                    // missing "ZZ005" child throws here instead of yielding null.
                    return (base.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005").ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase);
                }
                return (base.helper.ReportData as eTax.Data.Report.DOM.VatReturnForms.VatReturnBase);
            }
        }
    }
}
