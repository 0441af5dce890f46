/*
 * Shows a read-only grid of report rows backed by an in-memory DataTable, and moves those rows
 * between the table and the T061004 report object. ColumnNameWTDZ ties the three sides together:
 * each name is a table column, a grid FieldName and a property of wtdzskbgbGridlb that is read or
 * written by name. The constructor builds the controls first and then the table.
 * LoadRegistrationData2UI fills the header labels, and LoadReportData2UI copies report elements
 * into table rows. Save copies table rows back into a new element array, together with the
 * account's name, number and period.
 */
namespace eTax.TaxForm.T061004.T061004001.T061004001
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Data.Report.DOM.T061004;
    using eTax.Data.Report.Helper.T061001;
    using eTax.Library;
    using eTax.Library.UIControls;

    public class UserControl061004001 : UserControlReturnBase
    {
        /// <summary>
        /// Backing store for the grid. Save builds its element array from this table's rows, not
        /// from the grid view.
        /// </summary>
        private DataTable datatableWTDZ;
        private EtaxLabel labelTitle;
        private EtaxLabel labelTbrq;
        private EtaxLabel labelJedw;
        private EtaxLabel labelNsrsbh;
        private EtaxLabel labelNsrmc;
        private EtaxLabel labelSkssqj;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
       private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        /// <summary>
        /// These names serve as the DataTable column names and as the property names on
        /// wtdzskbgbGridlb read and written by name. A name missing from the table makes the
        /// Columns lookup in LoadReportData2UI return null and throw.
        /// </summary>
        private string[] ColumnNameWTDZ = new string[] { "hyDm", "zsxmDm", "zspmDm", "skssqq", "skssqz", "jsyj", "sl1", "ynse", "yjse", "jmse", "ydzse", "ydzse1", "dzhcs" };
        private IContainer components = null;

        public UserControl061004001()
        {
            this.InitializeComponent();
            // Must run after InitializeComponent, because it binds to gridControl1, which is
            // created there.
            this.setDataTable();
        }

        /// <summary>
        /// Wraps the library lookup so that LoadReportData2UI can read value.Length without
        /// checking for null.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string stringByName = eTax.Library.Report.GetStringByName(ob, name);
            // A null from the lookup becomes "", so callers never receive null.
            if (stringByName != null)
            {
                return stringByName;
            }
            return "";
        }

        /// <summary>
        /// Overload used by Save: it hands over the whole row with a name that is both the row's
        /// column and the target property.
        /// </summary>
        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            eTax.Library.Report.SetStringByName(ob, name, datarow);
        }


        private void SetStringByName(object ob, string name, string value)
        {
            eTax.Library.Report.SetStringByName(ob, name, value);
        }

        private T061001005Helper ZZSHelper
        {
            get
            {
                // Yields null when the helper is not a T061001005Helper.
                return ((object) base.helper as T061001005Helper);
            }
        }

        private eTax.Data.Report.DOM.T061004.T061004 Root
        {
            get
            {
                // Yields null when the report data is not a T061004; LoadReportData2UI checks for
                // this.
                return (base.helper.ReportData as eTax.Data.Report.DOM.T061004.T061004);
            }
        }

        /// <summary>
        /// Column types drive the conversions in LoadReportData2UI: sl1 to ydzse1 are decimal,
        /// dzhcs is int, and the first six columns, jsyj included, stay strings.
        /// </summary>
        private void setDataTable()
        {
            datatableWTDZ = new DataTable();
            datatableWTDZ.Columns.Add(new DataColumn("hyDm", typeof(string)));
            datatableWTDZ.Columns.Add(new DataColumn("zsxmDm", typeof(string)));
            datatableWTDZ.Columns.Add(new DataColumn("zspmDm", typeof(string)));
            datatableWTDZ.Columns.Add(new DataColumn("skssqq", typeof(string)));
            datatableWTDZ.Columns.Add(new DataColumn("skssqz", typeof(string)));
            datatableWTDZ.Columns.Add(new DataColumn("jsyj", typeof(string)));
            // Numeric types from here on let the footer Sum summaries on ynse through dzhcs work
            // on numbers rather than text.
            datatableWTDZ.Columns.Add(new DataColumn("sl1", typeof(decimal)));
            datatableWTDZ.Columns.Add(new DataColumn("ynse", typeof(decimal)));
            datatableWTDZ.Columns.Add(new DataColumn("yjse", typeof(decimal)));
            datatableWTDZ.Columns.Add(new DataColumn("jmse", typeof(decimal)));
            datatableWTDZ.Columns.Add(new DataColumn("ydzse", typeof(decimal)));
            datatableWTDZ.Columns.Add(new DataColumn("ydzse1", typeof(decimal)));
            // dzhcs is the only int column, so it is the only one where LoadReportData2UI turns an
            // empty string into DBNull.
            datatableWTDZ.Columns.Add(new DataColumn("dzhcs", typeof(int)));
            // Binding after all columns exist lets the grid match each FieldName to a column.
            gridControl1.DataSource = datatableWTDZ;
        }

        /// <summary>
        /// Each label's text is set whole, prefix included, so calling this again replaces the text
        /// instead of stacking prefixes.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            labelNsrmc.Text = "纳税人名称：" + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelNsrsbh.Text = "纳税人识别号：" + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Begin and end dates use yyyy-MM-dd joined by 至, the same format Save writes to
            // skssqq and skssqz.
            labelSkssqj.Text = "税款所属时间：" + this.helper.BeginDate.ToString("yyyy-MM-dd") + "至" + this.helper.EndDate.ToString("yyyy-MM-dd");
            labelTbrq.Text = "填表日期：" + this.helper.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// Rows are added to whatever the table already holds; nothing here clears it first.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // A missing level anywhere in the chain leaves the grid empty without raising an
            // error.
            if (((this.Root != null) && (this.Root.wtdzsbSbbdxxVO != null)) && ((this.Root.wtdzsbSbbdxxVO.wtdzskmxbbgb != null) && (this.Root.wtdzsbSbbdxxVO.wtdzskmxbbgb.wtdzskbgbGrid != null)))
            {
                wtdzskbgbGridlb[] wtdzskbgbGridlbArray = this.Root.wtdzsbSbbdxxVO.wtdzskmxbbgb.wtdzskbgbGrid.wtdzskbgbGridlb;
                if (((wtdzskbgbGridlbArray != null) && (wtdzskbgbGridlbArray.Length != 0)))
                {
                    foreach (wtdzskbgbGridlb wtdzskbgbGridlb in wtdzskbgbGridlbArray)
                    {
                        // NewRow takes its schema from the table but does not add the row;
                        // Rows.Add below does that after all 13 columns are set.
                        DataRow row = datatableWTDZ.NewRow();
                        // Columns are filled in ColumnNameWTDZ order, and each name must exist
                        // both as a table column and as a property on the element.
                        foreach (string str in this.ColumnNameWTDZ)
                        {
                            // Only decimal columns go through ToDecimal. Every other column,
                            // including the int dzhcs, is assigned the string as read and left to
                            // the DataTable to convert; an empty value for the int column is stored as DBNull.
                            if (row.Table.Columns[str].DataType.Equals(typeof(decimal)))
                                row[str] = eTax.Library.Report.ToDecimal(GetStringByName(wtdzskbgbGridlb, str));
                            else
                            {
                                string value = GetStringByName(wtdzskbgbGridlb, str);
                                // Example: a dzhcs of "" is stored as DBNull, while "3" is
                                // assigned as a string and held by the int column as 3. A
                                // non-numeric string there makes the assignment throw.
                                row[str] = (value.Length == 0 && row.Table.Columns[str].DataType.Equals(typeof(int))) ? (object) DBNull.Value : value;
                            }
                        }
                        datatableWTDZ.Rows.Add(row);
                    }
                }
            }
        }

        public override void Save(object sender)
        {
            // Precondition: sender is a T061004 whose wtdzsbSbbdxxVO.wtdzskmxbbgb.nsrxxForm chain
            // is non-null; otherwise this throws.
            eTax.Data.Report.DOM.T061004.T061004 T061004 = sender as eTax.Data.Report.DOM.T061004.T061004;
            // The taxpayer name and number come from the current account at save time, not from
            // the header labels.
            T061004.wtdzsbSbbdxxVO.wtdzskmxbbgb.nsrxxForm.nsrmc = this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            T061004.wtdzsbSbbdxxVO.wtdzskmxbbgb.nsrxxForm.nsrsbh = this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // Same yyyy-MM-dd format as the period shown in the header, so the saved period
            // matches what the user saw.
            T061004.wtdzsbSbbdxxVO.wtdzskmxbbgb.nsrxxForm.skssqq = this.helper.BeginDate.ToString("yyyy-MM-dd");
            T061004.wtdzsbSbbdxxVO.wtdzskmxbbgb.nsrxxForm.skssqz = this.helper.EndDate.ToString("yyyy-MM-dd");

            // A new grid object is built on every call, so when it replaces the old one nothing
            // from the previous grid survives.
            wtdzskbgbGrid wtdzskbgbGrid = new wtdzskbgbGrid();
            // One element per table row, with matching indexes, so row i fills element i.
            wtdzskbgbGrid.wtdzskbgbGridlb = new wtdzskbgbGridlb[datatableWTDZ.Rows.Count];
            for (int i = 0; i < datatableWTDZ.Rows.Count; i++)
            {
                wtdzskbgbGrid.wtdzskbgbGridlb[i] = new wtdzskbgbGridlb();
                foreach (string name in this.ColumnNameWTDZ)
                {
                    // For each of the 13 names, the row's value goes to the element property of
                    // that name.
                    SetStringByName(wtdzskbgbGrid.wtdzskbgbGridlb[i], name, datatableWTDZ.Rows[i]);
                }
            }
            // With zero rows the grid already in the return is kept rather than replaced by an
            // empty array.
            if (datatableWTDZ.Rows.Count != 0)
                T061004.wtdzsbSbbdxxVO.wtdzskmxbbgb.wtdzskbgbGrid = wtdzskbgbGrid;
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true, before the base control
        /// does its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: every grid column is read-only, so cells cannot be edited in place. The
        /// footer has a Custom summary labelled 合计 under hyDm and Sum summaries under ynse through
        /// dzhcs.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new EtaxLabel();
            this.labelTbrq = new EtaxLabel();
            this.labelJedw = new EtaxLabel();
            this.labelNsrsbh = new EtaxLabel();
            this.labelNsrmc = new EtaxLabel();
            this.labelSkssqj = new EtaxLabel();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gridColumn8 = new GridColumn();
            this.gridColumn9 = new GridColumn();
            this.gridColumn10 = new GridColumn();
            this.gridColumn11 = new GridColumn();
            this.gridColumn12 = new GridColumn();
            this.gridColumn13 = new GridColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((ISupportInitialize) this.gridControl1).BeginInit();
            ((ISupportInitialize) this.gridView1).BeginInit();
            base.SuspendLayout();
            this.panelContent.Size = new Size(0x544, 690);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new Point(0, 0x76);
            this.panelBody.Size = new Size(0x544, 0x1d9);
            this.panelFoot.Location = new Point(0, 0x24f);
            this.panelFoot.Size = new Size(0x544, 0x63);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelJedw);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelSkssqj);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new Size(0x544, 0x76);
            this.labelTitle.Anchor = AnchorStyles.Top;
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new Font("宋体", 13.5f, FontStyle.Bold);
            this.labelTitle.Location = new Point(0x23b, 30);
            this.labelTitle.Margin = new Padding(2, 0, 2, 0);
            this.labelTitle.MyBorderStyle = BorderStyle.None;
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(0xb3, 0x12);
            this.labelTitle.TabIndex = 15;
            this.labelTitle.Text = "委托代征税款报告表";
            this.labelTbrq.AutoSize = true;
            this.labelTbrq.Font = new Font("宋体", 9f);
            this.labelTbrq.Location = new Point(0x18, 0x5e);
            this.labelTbrq.MyBorderStyle = BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.Size = new Size(0x41, 0x0c);
            this.labelTbrq.TabIndex = 0x15;
            this.labelTbrq.Text = "填报日期：";
            this.labelJedw.Font = new Font("宋体", 9f);
            this.labelJedw.Location = new Point(0x4bc, 0x5e);
            this.labelJedw.MyBorderStyle = BorderStyle.None;
            this.labelJedw.Name = "labelJedw";
            this.labelJedw.Size = new Size(0x79, 0x0c);
            this.labelJedw.TabIndex = 20;
            this.labelJedw.Text = "金额单位：元至角分";
            this.labelNsrsbh.Font = new Font("宋体", 9f);
            this.labelNsrsbh.Location = new Point(0x41c, 70);
            this.labelNsrsbh.MyBorderStyle = BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.Size = new Size(260, 0x0c);
            this.labelNsrsbh.TabIndex = 0x13;
            this.labelNsrsbh.Text = "纳税人识别号/社会信用代码：";
            this.labelNsrmc.AutoSize = true;
            this.labelNsrmc.Font = new Font("宋体", 9f);
            this.labelNsrmc.Location = new Point(0x18, 70);
            this.labelNsrmc.MyBorderStyle = BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.Size = new Size(0x4d, 0x0c);
            this.labelNsrmc.TabIndex = 0x12;
            this.labelNsrmc.Text = "纳税人名称：";
            this.labelSkssqj.AutoSize = true;
            this.labelSkssqj.Font = new Font("宋体", 9f);
            this.labelSkssqj.Location = new Point(0x1e2, 0x5e);
            this.labelSkssqj.MyBorderStyle = BorderStyle.None;
            this.labelSkssqj.Name = "labelSkssqj";
            this.labelSkssqj.Size = new Size(0x59, 0x0c);
            this.labelSkssqj.TabIndex = 0x11;
            this.labelSkssqj.Text = "税款所属时间：";
            this.gridControl1.Location = new Point(0x18, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new Size(0x514, 0x1d9);
            this.gridControl1.TabIndex = 0;
            BaseView[] baseViews = new BaseView[] { this.gridView1 };
            this.gridControl1.ViewCollection.AddRange(baseViews);
            GridColumn[] columns = new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6, this.gridColumn7, this.gridColumn8, this.gridColumn9, this.gridColumn10, this.gridColumn11, this.gridColumn12, this.gridColumn13 };
            this.gridView1.Columns.AddRange(columns);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridColumn1.Caption = "所属行业";
            this.gridColumn1.FieldName = "hyDm";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            GridSummaryItem[] items = new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "hyDm", "合计") };
            this.gridColumn1.Summary.AddRange(items);
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn2.Caption = "征收项目";
            this.gridColumn2.FieldName = "zsxmDm";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn3.Caption = "征收品目";
            this.gridColumn3.FieldName = "zspmDm";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn4.Caption = "税款所属期起";
            this.gridColumn4.FieldName = "skssqq";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn5.Caption = "税款所属期止";
            this.gridColumn5.FieldName = "skssqz";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn6.Caption = "计税依据";
            this.gridColumn6.FieldName = "jsyj";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn7.Caption = "税率或单位税额";
            this.gridColumn7.FieldName = "sl1";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn8.Caption = "应纳税额";
            this.gridColumn8.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn8.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn8.FieldName = "ynse";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            GridSummaryItem[] itemArray2 = new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "ynse", "{0:n2}") };
            this.gridColumn8.Summary.AddRange(itemArray2);
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn9.Caption = "已缴税款";
            this.gridColumn9.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn9.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn9.FieldName = "yjse";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            GridSummaryItem[] itemArray3 = new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "yjse", "{0:n2}") };
            this.gridColumn9.Summary.AddRange(itemArray3);
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn10.Caption = "减免税额";
            this.gridColumn10.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn10.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn10.FieldName = "jmse";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            GridSummaryItem[] itemArray4 = new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "jmse", "{0:n2}") };
            this.gridColumn10.Summary.AddRange(itemArray4);
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn11.Caption = "应代征税额";
            this.gridColumn11.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn11.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn11.FieldName = "ydzse";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            GridSummaryItem[] itemArray5 = new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "ydzse", "{0:n2}") };
            this.gridColumn11.Summary.AddRange(itemArray5);
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn12.Caption = "已代征税额";
            this.gridColumn12.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn12.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn12.FieldName = "ydzse1";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            GridSummaryItem[] itemArray6 = new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "ydzse1", "{0:n2}") };
            this.gridColumn12.Summary.AddRange(itemArray6);
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 11;
            this.gridColumn13.Caption = "代征户（次）数";
            this.gridColumn13.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn13.FieldName = "dzhcs";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            GridSummaryItem[] itemArray7 = new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum) };
            this.gridColumn13.Summary.AddRange(itemArray7);
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "UserControl061004001";
            base.Size = new Size(0x546, 0x2b4);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            ((ISupportInitialize) this.gridControl1).EndInit();
            ((ISupportInitialize) this.gridView1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
